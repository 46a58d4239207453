// Part of the game stand-in: MachineConnector, which keeps each mod's registered options page by mod id (plain bodies).
public static class MachineConnector
{
    private static readonly System.Collections.Generic.Dictionary<string, OptionInterface> registeredOIs = new System.Collections.Generic.Dictionary<string, OptionInterface>();

    public static bool SetRegisteredOI(string modID, OptionInterface oi)
    {
        registeredOIs[modID] = oi;
        return true;
    }

    public static OptionInterface GetRegisteredOI(string modID) => registeredOIs.TryGetValue(modID, out var oi) ? oi : null;
}
