/*
 * Constructing this shows the splash screen by calling Module1.ShowSplashScreen on the application
 * object, and disposing it does nothing.
 */
namespace Cysarex
{
    public class ShowSplashScreen : System.IDisposable
    {
        public unsafe ShowSplashScreen()
        {
            Module1.ShowSplashScreen(Module1.GetApplication());
        }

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
