// Part of the game stand-in: RainWorld, the game's root object; OnModsInit is the game's own mod init.
public partial class RainWorld
{
    public void OnModsInit()
    {
    }
}
