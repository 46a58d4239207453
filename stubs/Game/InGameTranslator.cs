// Part of the game stand-in: InGameTranslator (plain: the text is returned as it is).
public partial class InGameTranslator
{
    public string Translate(string s) => s;
}
