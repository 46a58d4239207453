// Part of the game stand-in: Configurable, one setting an options page binds by key (plain bodies).
public abstract class ConfigurableBase
{
    public readonly OptionInterface.ConfigHolder info;
    public readonly string key;
    public readonly string defaultValue;

    protected ConfigurableBase(OptionInterface.ConfigHolder info, string key, string defaultValue)
    {
        this.info = info;
        this.key = key;
        this.defaultValue = defaultValue;
    }
}

public class Configurable<T> : ConfigurableBase
{
    public T Value;

    public Configurable(OptionInterface.ConfigHolder info, string key, T defaultValue) : base(info, key, defaultValue?.ToString())
    {
        Value = defaultValue;
    }
}
