// Part of the game stand-in: Futile's FSprite, a sprite that keeps its element's name (plain: no image is read).
public partial class FSprite : FFacetElementNode
{
    public FSprite(string elementName, bool quadType = true)
    {
        SetElementByName(elementName);
    }

    public string elementName => element.name;
}
