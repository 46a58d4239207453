// Part of the game stand-in: FSprite, a sprite that keeps its element's name (plain, no image read).
public partial class FSprite : FFacetElementNode
{
    public FSprite(string elementName, bool quadType = true)
    {
        SetElementByName(elementName);
    }
}
