// Part of the game stand-in: a sprite drawn as a mesh of triangles (plain).
using UnityEngine;

public partial class TriangleMesh : FSprite
{
    public Triangle[] triangles;
    public Vector2[] vertices;
    public Vector2[] UVvertices;
    public Color[] verticeColors;
    public bool customColor;

    public TriangleMesh(string elementName, Triangle[] tris, bool customColor, bool atlasedImage = false) : base(elementName, true)
    {
        triangles = tris;
        int count = 0;
        foreach (Triangle t in tris) count = Mathf.RoundToInt(Mathf.Max(count, Mathf.Max(t.a, Mathf.Max(t.b, t.c)) + 1));
        vertices = new Vector2[count];
        UVvertices = new Vector2[count];
    }

    public void MoveVertice(int ind, Vector2 pos) => vertices[ind] = pos;

    /// <summary>
    /// Empty here; in the game it flags the mesh so moved vertices get drawn.
    /// </summary>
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
