/*
 * Runs the Windows Forms message loop on a new TrayWindow until it closes.
 */
namespace App
{
    using System;
    using System.Windows.Forms;
    using App.Session;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new TrayWindow());
        }
    }
}
