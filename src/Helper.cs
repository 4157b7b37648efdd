/*
 * Reads command-line arguments that carry a host window handle and a language, and wraps user32
 * window calls so a form can be placed at the host window's top-left corner.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Talnebex
{
    public class Helper : IHelper
    {
        public struct RECT
        {
            public int Left, Top, Right, Bottom;
        }

        public enum NCmdShow
        {
            Hide = 0,
            Show = 5
        }

        [DllImport("user32.dll")]
        static extern bool GetWindowRect(IntPtr hWnd, out RECT rect);

        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, NCmdShow nCmdShow);

        /// <summary>
        /// Expects the handle as decimal text in the first argument; an empty array or non-numeric
        /// text throws.
        /// </summary>
        public int GetHostWindowHandleFromArgs(string[] args) => int.Parse(args[0]);

        public string GetLanguageFromArgs(string[] args) => args[1];

        public int GetDpiX() => (int)Graphics.FromHwnd(IntPtr.Zero).DpiX;

        public int GetDpiY() => (int)Graphics.FromHwnd(IntPtr.Zero).DpiY;

        public void SetWindowPositionOverSetupWindow(int hostWindowHandle, MainWindow mainWindow)
        {
            // On failure the form keeps its current location; only the corner is copied, not the
            // host window's size.
            if (GetWindowPosition(hostWindowHandle, out RECT rect))
                mainWindow.Location = new Point(rect.Left, rect.Top);
        }

        public bool GetWindowPosition(int windowHandle, out RECT rect) => GetWindowRect((IntPtr)windowHandle, out rect);

        public bool ShowWindow(int windowHandle, NCmdShow nCmdShow) => ShowWindow((IntPtr)windowHandle, nCmdShow);

        /// <summary>
        /// Returns null when the variable is unset.
        /// </summary>
        public string GetTalnebexApiKey() => Environment.GetEnvironmentVariable("TALNEBEX_API_KEY");
    }
}
