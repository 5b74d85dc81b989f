/*
 * Checks that registration keeps only the latest screen in the shared s_pThis without opening it,
 * that showing opens it once, and that Dispose passes true to the override.
 */
namespace Cysarex.Tests
{
    public class SplashScreenTests
    {
        private class Screen : Cysarex.CSplashScreenInferace
        {
            public int Opened;
            /// <summary>
            /// Stays null until Dispose(bool) runs, so an override that is never reached fails the
            /// assertion.
            /// </summary>
            public bool? Disposing;

            public override void Open()
            {
                this.Opened++;
            }

            protected override void Dispose(bool disposing)
            {
                this.Disposing = disposing;
            }
        }

        [Xunit.Fact]
        public void ShowOpensOnlyTheLastRegisteredScreenOnce()
        {
            Screen first = new Screen();
            Screen last = new Screen();
            new Cysarex.SetSplashSceen(first);
            new Cysarex.SetSplashSceen(last);
            Xunit.Assert.Same(last, Cysarex.CSplashScreenInferace.s_pThis);
            // Registering alone must not open either screen, so the sum stays 0.
            Xunit.Assert.Equal(0, first.Opened + last.Opened);

            new Cysarex.ShowSplashScreen();
            Xunit.Assert.Equal(0, first.Opened);
            Xunit.Assert.Equal(1, last.Opened);
        }

        [Xunit.Fact]
        public void DisposeReachesTheOverrideWithTrue()
        {
            Screen screen = new Screen();
            screen.Dispose();
            Xunit.Assert.True(screen.Disposing);
        }
    }
}
