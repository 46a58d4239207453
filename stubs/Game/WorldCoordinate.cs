// Part of the game stand-in: a place in the world, "room.x.y.abstractNode" (plain).
using RWCustom;

public partial struct WorldCoordinate
{
    public int room;
    public int x;
    public int y;
    public int abstractNode;

    public WorldCoordinate(int room, int x, int y, int abstractNode)
    {
        this.room = room;
        this.x = x;
        this.y = y;
        this.abstractNode = abstractNode;
    }

    public IntVector2 Tile
    {
        get => new IntVector2(x, y);
        set
        {
            x = value.x;
            y = value.y;
        }
    }

    public string SaveToString() => ToString();

    public override string ToString() => room + "." + x + "." + y + "." + abstractNode;

    public static WorldCoordinate FromString(string s)
    {
        string[] parts = s.Split('.');
        return new WorldCoordinate(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), int.Parse(parts[3]));
    }
}
