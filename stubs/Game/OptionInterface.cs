// Part of the game stand-in: OptionInterface, the options page a mod registers (plain bodies).
public partial class OptionInterface
{
    public string ValidationString() => default;
    public string ValidationString_ID() => default;
    public static string Translate(string text) => default;
    public bool HasConfigurables() => default;
    public void ShowConfigs() { }
    public global::System.Collections.Generic.HashSet<global::Menu.Remix.MixedUI.UIconfig> GrabUIConfigs() => default;
    public void _LoadConfigFile() { }
    public void _SaveConfigFile() { }
    public void ResetUIelements() { }
    public void _TriggerOnConfigReset() { }
    public void _TriggerOnActivate() { }
    public void _TriggerOnDeactivate() { }
    public void _TriggerOnUnload() { }
    public void ErrorScreen(global::System.Exception ex, bool isInit) { }
    public virtual void Initialize() { }
    public virtual void Update() { }

    public partial class ConfigHolder
    {
        public string GetFileKey() => default;
        public string GetConfigPath() => default;
        public void Reload() { }
        public void Save() { }
    }
}
