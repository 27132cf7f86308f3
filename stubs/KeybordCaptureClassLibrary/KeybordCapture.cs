// Stand-in for the Windows keyboard-hook library KeybordCaptureClassLibrary, for running under
// Mono on X11. It records the key presses of every X client with the X RECORD extension and
// raises KeyDown on the UI thread with the Windows virtual-key code of the key.

using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace KeybordCaptureClassLibrary
{
    public static class KeybordCapture
    {
        public class KeybordCaptureEventArgs : EventArgs
        {
            public KeybordCaptureEventArgs(int keyCode)
            {
                KeyCode = keyCode;
            }

            public int KeyCode { get; private set; }
        }

        public static event EventHandler<KeybordCaptureEventArgs> KeyDown;

        private delegate void InterceptProc(IntPtr closure, IntPtr data);

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")]
        private static extern int XSync(IntPtr display, bool discard);
        [DllImport("libX11.so.6")]
        private static extern UIntPtr XKeycodeToKeysym(IntPtr display, byte keycode, int index);
        [DllImport("libXtst.so.6")]
        private static extern IntPtr XRecordAllocRange();
        [DllImport("libXtst.so.6")]
        private static extern UIntPtr XRecordCreateContext(IntPtr display, int datumFlags, ref UIntPtr clients, int nclients, ref IntPtr ranges, int nranges);
        [DllImport("libXtst.so.6")]
        private static extern int XRecordEnableContextAsync(IntPtr display, UIntPtr context, InterceptProc callback, IntPtr closure);
        [DllImport("libXtst.so.6")]
        private static extern void XRecordProcessReplies(IntPtr display);
        [DllImport("libXtst.so.6")]
        private static extern void XRecordFreeData(IntPtr data);

        private const byte KeyPress = 2;
        private static readonly IntPtr mControl;
        private static readonly IntPtr mData;
        // Kept here so the garbage collector does not free the callback that Xlib holds.
        private static readonly InterceptProc mCallback = OnRecord;
        private static readonly Timer mTimer = new Timer();

        static KeybordCapture()
        {
            mControl = XOpenDisplay(IntPtr.Zero);
            mData = XOpenDisplay(IntPtr.Zero);
            IntPtr range = XRecordAllocRange();
            // device_events.first and device_events.last of XRecordRange.
            Marshal.WriteByte(range, 18, KeyPress);
            Marshal.WriteByte(range, 19, KeyPress);
            UIntPtr allClients = (UIntPtr)3;
            UIntPtr context = XRecordCreateContext(mControl, 0, ref allClients, 1, ref range, 1);
            XSync(mControl, false);
            XRecordEnableContextAsync(mData, context, mCallback, IntPtr.Zero);
            mTimer.Interval = 10;
            mTimer.Tick += (sender, e) => XRecordProcessReplies(mData);
            mTimer.Start();
        }

        private static void OnRecord(IntPtr closure, IntPtr data)
        {
            // XRecordInterceptData: category at byte 24, the wire data at byte 32; 0 is XRecordFromServer.
            IntPtr wire = Marshal.ReadIntPtr(data, 32);
            if (Marshal.ReadInt32(data, 24) == 0 && Marshal.ReadByte(wire) == KeyPress)
            {
                // Byte 1 of the wire event is the X keycode.
                int keyCode = ToVirtualKey(Marshal.ReadByte(wire, 1));
                if (keyCode >= 0 && KeyDown != null)
                {
                    KeyDown(null, new KeybordCaptureEventArgs(keyCode));
                }
            }
            XRecordFreeData(data);
        }

        private static int ToVirtualKey(byte keycode)
        {
            long sym = (long)XKeycodeToKeysym(mControl, keycode, 0);
            if (sym >= 0x61 && sym <= 0x7a) return (int)(sym - 0x61 + 65);
            if (sym >= 0x30 && sym <= 0x39) return (int)(sym - 0x30 + 48);
            if (sym >= 0xffbe && sym <= 0xffc9) return (int)(sym - 0xffbe + 112);
            if (sym >= 0xffe1 && sym <= 0xffe4) return (int)(sym - 0xffe1 + 160);
            if (sym == 0xffe9 || sym == 0xffea) return (int)(sym - 0xffe9 + 164);
            // Keypad digits are read at index 1: index 0 gives KP_Insert and the like.
            long pad = (long)XKeycodeToKeysym(mControl, keycode, 1);
            if (pad >= 0xffb0 && pad <= 0xffb9) return (int)(pad - 0xffb0 + 96);
            return -1;
        }
    }
}
