// Part of the game stand-in: RainWorld, the game's root object; OnModsInit is the game's own mod init.
public partial class RainWorld
{
    public void OnModsInit()
    {
    }

    public ProcessManager processManager;
    public Options options = new Options();
    public InGameTranslator inGameTranslator = new InGameTranslator();
    public bool ExpeditionMode;
    public System.Collections.Generic.Dictionary<string, FShader> Shaders = new System.Collections.Generic.Dictionary<string, FShader>();
}
