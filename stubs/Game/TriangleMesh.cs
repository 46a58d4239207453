// Part of the game stand-in: TriangleMesh, a sprite made of triangles with per-vertex UVs and colours (plain).
using UnityEngine;

public partial class TriangleMesh : FSprite
{
    public Vector2[] vertices;
    public Vector2[] UVvertices;
    public Color[] verticeColors;
    public bool customColor;

    public TriangleMesh(string elementName, Triangle[] tris, bool customColor) : base(elementName)
    {
        vertices = new Vector2[tris.Length + 2];
        UVvertices = new Vector2[tris.Length + 2];
        this.customColor = customColor;
        if (customColor) verticeColors = new Color[vertices.Length];
    }

    public void Refresh()
    {
    }

    public partial class Triangle
    {
        public int a;
        public int b;
        public int c;

        public Triangle(int a, int b, int c)
        {
            this.a = a;
            this.b = b;
            this.c = c;
        }
    }
}
