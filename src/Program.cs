namespace TORDELIO
{
    /// <summary>
    /// The main class.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // The using block disposes the game and its graphics resources when Run returns.
            using (ALS2Game game = new ALS2Game())
            {
                game.Run();
            }
        }
    }
}
