// Part of the game stand-in: OptionInterface, the options page a mod registers (plain bodies).
public partial class OptionInterface
{
    public string ValidationString() => default;
    public string ValidationString_ID() => default;
    /// <summary>
    /// Gives null in this stub, whatever text is passed; the game's Translate returns the text
    /// translated for the current language.
    /// </summary>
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

    public ConfigHolder config;
    public global::Menu.Remix.MixedUI.OpTab[] Tabs;

    public OptionInterface()
    {
        config = new ConfigHolder(this);
    }

    public partial class ConfigHolder
    {
        public readonly OptionInterface owner;
        /// <summary>The configurables bound so far, by key.</summary>
        public readonly global::System.Collections.Generic.Dictionary<string, ConfigurableBase> configurables = new global::System.Collections.Generic.Dictionary<string, ConfigurableBase>();

        public ConfigHolder(OptionInterface owner)
        {
            this.owner = owner;
        }

        public Configurable<T> Bind<T>(string key, T defaultValue)
        {
            var configurable = new Configurable<T>(this, key, defaultValue);
            configurables[key] = configurable;
            return configurable;
        }

        public string GetFileKey() => default;
        public string GetConfigPath() => default;
        public void Reload() { }
        public void Save() { }
    }
}
