// Part of the game stand-in: Futile's FSprite, a sprite that keeps its element's name (plain: no image is read).
using UnityEngine;

public partial class FSprite : FNode
{
    public FAtlasElement element;
    public FShader shader;
    public Color color = Color.white;
    public float anchorX = 0.5f;
    public float anchorY = 0.5f;

    public FSprite(string elementName, bool quadType = true)
    {
        SetElementByName(elementName);
    }

    public void SetElementByName(string elementName) => element = Futile.atlasManager.GetElementWithName(elementName);

    public string elementName => element.name;
}
