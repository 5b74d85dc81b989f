namespace Cysarex
{
    /// <summary>
    /// The native half: GetApplication gives the one application object, allocated once in
    /// unmanaged memory; SetSplashScreen and ShowSplashScreen are its member functions and take
    /// its pointer first.
    /// </summary>
    internal static unsafe class Module1
    {
        private static readonly void* s_app = System.Runtime.InteropServices.NativeMemory.AllocZeroed(1);

        internal static void* GetApplication()
        {
            return Module1.s_app;
        }

        internal static void SetSplashScreen(void* app, Cysarex.CSplashScreenInferace screen)
        {
            Cysarex.CSplashScreenInferace.s_pThis = screen;
        }

        internal static void ShowSplashScreen(void* app)
        {
            Cysarex.CSplashScreenInferace.s_pThis.Open();
        }
    }
}
