using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Input;
using System.Windows.Interop;

namespace Obvoto.BaseClasses.Hotkeys
{
    /// <summary>
    /// Registers system-wide hotkeys for a window and runs their actions when the window receives
    /// WM_HOTKEY. While processing is disabled the hotkeys are unregistered, so the key presses
    /// reach the focused window instead.
    /// </summary>
    public class SimpleHotkeyManager
    {
        private const int WM_HOTKEY = 0x0312;

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, uint fsModifiers, uint vk);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        /// <summary>
        /// Ids are unique in the process, because several managers may share one window.
        /// </summary>
        private static int nextId;

        private readonly IntPtr hwnd;
        private readonly Dictionary<int, (ModifierKeys modifiers, Key key, Action action)> hotkeys = new Dictionary<int, (ModifierKeys, Key, Action)>();
        private bool processingEnabled = true;

        public SimpleHotkeyManager(IntPtr hwnd, HwndSource source)
        {
            this.hwnd = hwnd;
            source.AddHook(WndProc);
        }

        /// <summary>
        /// The ModifierKeys values Alt, Control, Shift and Windows equal the MOD_* flags.
        /// </summary>
        public void RegisterHotkey(ModifierKeys modifiers, Key key, Action action)
        {
            int id = Interlocked.Increment(ref nextId);
            hotkeys[id] = (modifiers, key, action);
            if (processingEnabled)
            {
                RegisterHotKey(hwnd, id, (uint)modifiers, (uint)KeyInterop.VirtualKeyFromKey(key));
            }
        }

        public void EnableHotkeyProcessing()
        {
            if (processingEnabled)
            {
                return;
            }
            processingEnabled = true;
            foreach (var hotkey in hotkeys)
            {
                RegisterHotKey(hwnd, hotkey.Key, (uint)hotkey.Value.modifiers, (uint)KeyInterop.VirtualKeyFromKey(hotkey.Value.key));
            }
        }

        public void DisableHotkeyProcessing()
        {
            if (!processingEnabled)
            {
                return;
            }
            processingEnabled = false;
            foreach (int id in hotkeys.Keys)
            {
                UnregisterHotKey(hwnd, id);
            }
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == WM_HOTKEY && processingEnabled && hotkeys.TryGetValue(wParam.ToInt32(), out var hotkey))
            {
                hotkey.action?.Invoke();
                handled = true;
            }
            return IntPtr.Zero;
        }
    }
}
