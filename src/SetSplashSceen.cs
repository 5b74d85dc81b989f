/*
 * Constructing this registers the given splash screen by passing it, with the object from
 * Module1.GetApplication, to Module1.SetSplashScreen.
 */
namespace Cysarex
{
    public class SetSplashSceen : System.IDisposable
    {
        public unsafe SetSplashSceen(Cysarex.CSplashScreenInferace screen)
        {
            Module1.SetSplashScreen(Module1.GetApplication(), screen);
        }

        /// <summary>
        /// The hook is empty, so disposing undoes nothing the constructor did.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
