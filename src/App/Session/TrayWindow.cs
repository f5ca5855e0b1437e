/*
 * Shows a borderless, topmost form holding an image, hides it three seconds after loading, and
 * then keeps it behind a tray icon. Double-clicking the icon toggles the form; clicking the image
 * hides it. User close requests only hide the form, while ForceClose, reached from the exit menu
 * item, sets a flag so the close goes through.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using App.Localization;

namespace App.Session;

internal class TrayWindow : Form
{
	private bool forceClosing;

	private MenuItem firstMenuItem;

	private IContainer components;

	private PictureBox pictureBox;

	private MenuItem exitMenuItem;

	private NotifyIcon notifyIcon;

	private Timer hideTimer;

	internal ContextMenu trayMenu;

	private MenuItem titleMenuItem;

	private MenuItem actionMenuItem;

	public MenuItem FirstMenuItem()
	{
		return firstMenuItem;
	}

	private void SetFirstMenuItem(MenuItem item)
	{
		firstMenuItem = item;
	}

	public TrayWindow()
	{
		InitializeComponent();
		// Index 0 is titleMenuItem, because the menu is filled with title, action, exit in that
		// order; this needs InitializeComponent to have run first.
		SetFirstMenuItem(trayMenu.MenuItems[0]);
	}

	private void TrayWindow_Load(object sender, EventArgs e)
	{
		base.ClientSize = pictureBox.Size;
		notifyIcon.ContextMenu = trayMenu;
		hideTimer.Enabled = true;
	}

	private void exitMenuItem_Click(object sender, EventArgs e)
	{
		ForceClose();
	}

	private void TrayWindow_FormClosing(object sender, FormClosingEventArgs e)
	{
		// Closes for any other reason, such as system shutdown, are never cancelled.
		if (!forceClosing && e.CloseReason == CloseReason.UserClosing)
		{
			e.Cancel = true;
			Hide();
		}
	}

	private void notifyIcon_DoubleClick(object sender, EventArgs e)
	{
		if (!Visible)
		{
			Show();
		}
		else
		{
			Hide();
		}
	}

	public void ForceClose()
	{
		forceClosing = true;
		Close();
	}

	private void hideTimer_Tick(object sender, EventArgs e)
	{
		// Disabling first makes the timer fire only once.
		hideTimer.Enabled = false;
		Hide();
	}

	private void pictureBox_Click(object sender, EventArgs e)
	{
		Hide();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(TrayWindow));
		pictureBox = new PictureBox();
		trayMenu = new ContextMenu();
		exitMenuItem = new MenuItem();
		notifyIcon = new NotifyIcon(components);
		hideTimer = new Timer(components);
		actionMenuItem = new MenuItem();
		titleMenuItem = new MenuItem();
		((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
		SuspendLayout();
		pictureBox.Image = (Image)componentResourceManager.GetObject(StringTable.LocalizedText175());
		pictureBox.Location = new Point(0, 0);
		pictureBox.Name = StringTable.LocalizedText176();
		pictureBox.Size = new Size(400, 175);
		pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
		pictureBox.TabIndex = 0;
		pictureBox.TabStop = false;
		pictureBox.Click += pictureBox_Click;
		trayMenu.MenuItems.AddRange(new MenuItem[3] { titleMenuItem, actionMenuItem, exitMenuItem });
		exitMenuItem.Index = 2;
		exitMenuItem.Text = StringTable.LocalizedText177();
		exitMenuItem.Click += exitMenuItem_Click;
		notifyIcon.Icon = (Icon)componentResourceManager.GetObject(StringTable.LocalizedText178());
		notifyIcon.Text = StringTable.LocalizedText41();
		notifyIcon.Visible = true;
		notifyIcon.DoubleClick += notifyIcon_DoubleClick;
		hideTimer.Interval = 3000;
		hideTimer.Tick += hideTimer_Tick;
		actionMenuItem.Index = 1;
		actionMenuItem.Tag = StringTable.LocalizedText108();
		actionMenuItem.Text = StringTable.LocalizedText31();
		titleMenuItem.Enabled = false;
		titleMenuItem.Index = 0;
		titleMenuItem.Tag = StringTable.LocalizedText107();
		titleMenuItem.Text = StringTable.LocalizedText89();
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(400, 175);
		base.Controls.Add(pictureBox);
		base.FormBorderStyle = FormBorderStyle.None;
		base.Icon = (Icon)componentResourceManager.GetObject(StringTable.LocalizedText179());
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.LocalizedText180();
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterScreen;
		base.TopMost = true;
		base.FormClosing += TrayWindow_FormClosing;
		base.Load += TrayWindow_Load;
		((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
