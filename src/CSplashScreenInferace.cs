/*
 * Abstract base for a splash screen: subclasses must supply Open and may override the empty
 * Dispose(bool) hook.
 */
namespace Cysarex
{
    public abstract class CSplashScreenInferace : System.IDisposable
    {
        public static Cysarex.CSplashScreenInferace s_pThis;
        
        public abstract void Open();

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
