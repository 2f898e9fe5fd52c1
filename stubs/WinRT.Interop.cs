// Stand-in for C#/WinRT's window interop: window handles mean nothing without Windows, so a
// picker is "linked" to any window and the handle is zero.
using System;

namespace WinRT.Interop
{
    public static class WindowNative
    {
        public static IntPtr GetWindowHandle(object target) => IntPtr.Zero;
    }

    public static class InitializeWithWindow
    {
        public static void Initialize(object target, IntPtr hwnd) { }
    }
}
