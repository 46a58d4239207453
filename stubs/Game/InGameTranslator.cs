// Part of the game stand-in: the in-game translator (plain: English only, text returned as it is).
public partial class InGameTranslator
{
    public string Translate(string s) => s;
}
