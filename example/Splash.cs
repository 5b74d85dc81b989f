/*
 * Hands SetSplashSceen a TitleScreen made from the first argument, then constructs
 * ShowSplashScreen; TitleScreen's Open prints the title.
 */
#:project ../src/SplashScreen.csproj

new Cysarex.SetSplashSceen(new TitleScreen(args[0]));
new Cysarex.ShowSplashScreen();

class TitleScreen(string title) : Cysarex.CSplashScreenInferace
{
    public override void Open()
    {
        System.Console.WriteLine("Splash screen: " + title);
    }
}
