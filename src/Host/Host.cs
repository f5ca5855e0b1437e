/*
 * Declares the contracts and value sets for a byte-based messaging layer, with no behaviour of its
 * own. IPacketChannel carries raw bytes with an ErrorCode, while IConnection and IMessageSender
 * send byte arrays along with an IChannelSettings object that holds a label, options and
 * completion callbacks. IConnection reports its state as an AccessMode. The two delegates tie
 * Packet, IChannelSettings and ArgumentSet to message and authentication handling.
 */
namespace Host
{
    using System;
    using System.Collections.Generic;
    using App.Session;

    internal interface IPacketChannel
    {
        /// <summary>
        /// Paired with UnsubscribeReceived, which takes a handler of the same shape, so a caller
        /// can detach what it attached.
        /// </summary>
        void SubscribeReceived(Action<byte[], ErrorCode> handler);
        void UnsubscribeReceived(Action<byte[], ErrorCode> handler);
        byte[] Exchange(byte[] data, ErrorCode code);
        /// <summary>
        /// The count is passed apart from the array, so it can be smaller than data.Length.
        /// </summary>
        void WriteChunk(byte[] data, int count);
    }

    public enum ChannelState
    {
        /// <summary>
        /// Idle is zero, so an unassigned ChannelState field reads as Idle.
        /// </summary>
        Idle = 0,
        Active = 1,
        Closed = 2,
    } // End of enum ChannelState

    public interface IConnection
    {
        AccessMode State { get; }
        void Connect(string address);
        void Disconnect();
        void Send(byte[] data, IChannelSettings settings);
        /// <summary>
        /// Returns void like Send, so callers cannot await completion through this interface.
        /// </summary>
        void SendAsync(byte[] data, IChannelSettings settings);
        bool IsOpen();
    } // End of interface IConnection

    public interface IMessageSender
    {
        void Transmit(byte[] data, IChannelSettings settings);
        void TransmitAsync(byte[] data, IChannelSettings settings);
    } // End of interface IMessageSender

    internal enum PacketKind : byte
    {
        None = 0,
        Marker55 = 85,
        Marker88 = 136,
    } // End of enum PacketKind

    [Flags]
    public enum FeatureFlags
        : UInt32
    {
        None = 0,
        /// <summary>
        /// Named bits start at 4 (1 &lt;&lt; 2), and there is no member for bit 15.
        /// </summary>
        Bit2 = 4,
        Bit3 = 8,
        Bit4 = 16,
        Bit5 = 32,
        Bit6 = 64,
        Bit7 = 128,
        Bit8 = 256,
        Bit9 = 512,
        Bit10 = 1024,
        Bit11 = 2048,
        Bit12 = 4096,
        Bit13 = 8192,
        Bit14 = 16384,
        Bit16 = 65536,
        Bit17 = 131072,
        /// <summary>
        /// 24 is Bit3 | Bit4 (8 + 16), so it works as a two-bit mask.
        /// </summary>
        Mask24 = 24,
        MaskEFFFFFFE = 0xeffffffe,
        MaskFFFFBDDF = 0xffffbddf,
        Mask316C4 = 0x000316c4,
        All = 0xffffffff,
    } // End of enum FeatureFlags

    public interface IChannelSettings
    {
        object Payload { get; }
        ChannelState Mode { get; }
        bool IsEnabled { get; }
        void SetEnabled(bool value);
        /// <summary>
        /// Returns a List of Action, and SetHandlers takes the same type, so callbacks can be read
        /// and replaced as a whole list.
        /// </summary>
        List<Action> GetCompletionCallbacks();
        void SetHandlers(List<Action> value);
        string Label { get; }
        void SetLabel(string value);
        /// <summary>
        /// Typed as ResultCode, so only Success and Failure have names.
        /// </summary>
        ResultCode Options { get; }
        void SetOptions(ResultCode value);
        void Notify(Action callback);
    } // End of interface IChannelSettings

    [Flags]
    public enum AccessMode
    {
        None = 0,
        Read = 1,
        Write = 2,
        /// <summary>
        /// 3 is Read | Write, so checking for either bit on ReadWrite succeeds.
        /// </summary>
        ReadWrite = 3,
    } // End of enum AccessMode

    public enum ResultCode
    {
        Success = 0,
        Failure = 1,
    } // End of enum ResultCode

    /// <summary>
    /// Eight levels, 0 to 7, stored in a byte.
    /// </summary>
    public enum Priority : byte
    {
        Level0 = 0,
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
        Level5 = 5,
        Level6 = 6,
        Level7 = 7,
    } // End of enum Priority

    public enum Direction
    {
        Forward = 0,
        Reverse = 1,
    } // End of enum Direction

    internal enum Visibility
    {
        Visible = 0,
        Hidden = 1,
    } // End of enum Visibility

    internal interface IFrameCodec
    {
        bool IsCompressed { get; }
        /// <summary>
        /// Encode and Decode return void, so any result must go into the passed array or the
        /// codec's own state.
        /// </summary>
        void Encode(byte[] data);
        void Decode(byte[] data);
        int Measure(byte[] data);
    } // End of interface IFrameCodec

    [Flags]
    internal enum FrameOptions : byte
    {
        None = 0,
        Flag1 = 1,
        Flag2 = 2,
        Flag4 = 4,
        Flag8 = 8,
    } // End of enum FrameOptions

    public delegate void MessageHandler
        (Packet packet, IChannelSettings settings);

    /// <summary>
    /// The result is an AuthResult, whose zero value is Success.
    /// </summary>
    public delegate AuthResult AuthHandler
        (string name, string secret, ArgumentSet arguments);

    public enum AuthResult
    {
        Success = 0,
        Result1 = 1,
        Result2 = 2,
        Result3 = 3,
        Result4 = 4,
    } // End of enum AuthResult

    /// <summary>
    /// Values run to 3000 with gaps, so an int base is used instead of a byte.
    /// </summary>
    public enum OpCode
    {
        None = 0,
        Op1 = 1,
        Op2 = 2,
        Op3 = 3,
        Op4 = 4,
        Op5 = 5,
        Op6 = 6,
        Op7 = 7,
        Op8 = 8,
        Op9 = 9,
        Op10 = 10,
        Op11 = 11,
        Op12 = 12,
        Op13 = 13,
        Op14 = 14,
        Op15 = 15,
        Op16 = 16,
        Op17 = 17,
        Op19 = 19,
        Op20 = 20,
        Op23 = 23,
        Op24 = 24,
        Op25 = 25,
        Op26 = 26,
        Op27 = 27,
        Op28 = 28,
        Op29 = 29,
        Op30 = 30,
        Op32 = 32,
        Op33 = 33,
        Op34 = 34,
        Op35 = 35,
        Op41 = 41,
        Op43 = 43,
        Op44 = 44,
        Op45 = 45,
        Op46 = 46,
        Op47 = 47,
        Op48 = 48,
        Op49 = 49,
        Op50 = 50,
        Op81 = 81,
        Op90 = 90,
        Op100 = 100,
        Op199 = 199,
        Op1000 = 1000,
        Op1001 = 1001,
        Op1002 = 1002,
        Op1003 = 1003,
        Op1004 = 1004,
        Op1005 = 1005,
        Op1006 = 1006,
        Op1007 = 1007,
        Op1008 = 1008,
        Op1009 = 1009,
        Op1010 = 1010,
        Op1011 = 1011,
        Op1012 = 1012,
        Op1013 = 1013,
        Op1014 = 1014,
        Op1015 = 1015,
        Op2000 = 2000,
        Op2001 = 2001,
        Op2002 = 2002,
        Op2003 = 2003,
        Op2004 = 2004,
        Op2005 = 2005,
        Op2006 = 2006,
        Op2007 = 2007,
        Op2008 = 2008,
        Op3000 = 3000,
    } // End of enum OpCode

    /// <summary>
    /// Declares no members, so it carries no data of its own.
    /// </summary>
    public class Packet
    {
    } // End of class Packet

    public class ArgumentSet
    {
    } // End of class ArgumentSet
} // End of namespace Host
