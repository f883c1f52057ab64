using System;

namespace ThreeDoors.Host
{
    /// <summary>Starts the game and plays it from typed commands, one per line.</summary>
    public static class Program
    {
        public static void Main()
        {
            Game game = new Game();
            Console.Write(game.Report());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string report = game.Run(line);
                if (report == null) break;
                Console.Write(report);
            }
        }
    }
}
