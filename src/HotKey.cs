/*
 * Exposes the user32 RegisterHotKey and UnregisterHotKey calls and the modifier flags they take,
 * so a window handle can bind and release a key combination by id.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace GL300MT
{
    class HotKey
    {
        /// <summary>
        /// SetLastError lets a caller read Marshal.GetLastWin32Error when registration returns
        /// false.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
        /// <summary>
        /// Each value is a single bit and they combine with OR, e.g. Ctrl | Shift gives 6.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8
        }
    }
}
