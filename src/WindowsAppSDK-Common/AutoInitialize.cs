/*
 * Sets MICROSOFT_WINDOWSAPPRUNTIME_BASE_DIRECTORY to the app's base directory, then calls a native
 * export so Microsoft.WindowsAppRuntime.dll is loaded.
 */
using System;

namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS
{
    internal static class NativeMethods
    {
        // Calling it is what loads Microsoft.WindowsAppRuntime.dll; its result is not used.
        [global::System.Runtime.InteropServices.DllImport("Microsoft.WindowsAppRuntime.dll", ExactSpelling = true)]
        internal static extern int WindowsAppRuntime_EnsureIsLoaded();
    }

    internal class AutoInitialize
    {
        internal static void AccessWindowsAppSDK()
        {
            // Done before the native call, so the variable already exists when the DLL loads.
            Environment.SetEnvironmentVariable("MICROSOFT_WINDOWSAPPRUNTIME_BASE_DIRECTORY", AppContext.BaseDirectory);

            NativeMethods.WindowsAppRuntime_EnsureIsLoaded();
        }
    }
}
