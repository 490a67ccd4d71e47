namespace TORDELIO
{
    /// <summary>
    /// The third and last splash screen, in SplashScreen2's form with its own picture: about half
    /// a second in, two seconds shown, half a second out, then the background and the main menu.
    /// </summary>
    class SplashScreen3 : SplashScreen2
    {
        protected override string PictureName
        {
            get { return "Overlays/sr1"; }
        }

        protected override void ShowNextScreen()
        {
            ScreenManager.AddScreen(new BackgroundScreen(), null);
            ScreenManager.AddScreen(new MainMenuScreen(), null);
        }
    }
}
