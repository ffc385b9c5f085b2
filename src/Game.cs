/// <summary>
/// Holds the static useSfx flag, true unless Program.cs sets it from args.
/// </summary>
public class Game {
    public static class Settings {
        public static bool useSfx = true;
    }
}
