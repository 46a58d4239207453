// Part of the game stand-in: FFacetElementNode, a renderer node drawn with an atlas element (plain).
using UnityEngine;

public partial class FFacetElementNode : FNode
{
    public FAtlasElement element;
    public Color color = Color.white;
    public FShader shader;
    public float anchorX = 0.5f;
    public float anchorY = 0.5f;

    public void SetElementByName(string elementName)
    {
        element = Futile.atlasManager.GetElementWithName(elementName);
    }
}
