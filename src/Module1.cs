namespace Cysarex
{
    /// <summary>
    /// The native half: vpv gives the one application object, allocated once in unmanaged memory;
    /// vql and vqm are its member functions and take its pointer first.
    /// </summary>
    internal static unsafe class Module1
    {
        private static readonly void* s_app = System.Runtime.InteropServices.NativeMemory.AllocZeroed(1);

        internal static void* vpv()
        {
            return Module1.s_app;
        }

        internal static void vql(void* app, Cysarex.CSplashScreenInferace screen)
        {
            Cysarex.CSplashScreenInferace.s_pThis = screen;
        }

        internal static void vqm(void* app)
        {
            Cysarex.CSplashScreenInferace.s_pThis.Open();
        }
    }
}
