// Part of the game stand-in: FSprite, a sprite that keeps its element's name (plain, no image read).
public partial class FSprite : FFacetElementNode
{
    public FSprite(string elementName, bool quadType = true)
    {
        SetElementByName(elementName);
// Part of the game stand-in: FSprite, a Futile sprite that keeps its element name and position (plain bodies).
public partial class FSprite
{
    public string elementName;
    public float x;
    public float y;

    public FSprite(string elementName)
    {
        this.elementName = elementName;
    }
}
