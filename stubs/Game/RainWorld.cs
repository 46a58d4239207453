// Part of the game stand-in: RainWorld, the game's root object; OnModsInit is the game's own mod init.
public partial class RainWorld
{
    public void OnModsInit()
    {
    }

    public static readonly UnityEngine.Color GoldRGB = new UnityEngine.Color(0.529f, 0.365f, 0.184f);
    public static SlugcatStats.Name lastActiveSaveSlot;

    public ProcessManager processManager;
    public PlayerProgression progression;
    public Options options = new Options();
    public InGameTranslator inGameTranslator = new InGameTranslator();
    public System.Collections.Generic.Dictionary<string, FShader> Shaders = new System.Collections.Generic.Dictionary<string, FShader>();
    public SlugcatStats.Name inGameSlugCat;
    public bool ExpeditionMode;
    public bool safariMode;
}
