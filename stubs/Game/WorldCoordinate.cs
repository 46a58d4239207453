// Part of the game stand-in: WorldCoordinate, a room and tile position in the world (plain).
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

    public RWCustom.IntVector2 Tile => new RWCustom.IntVector2(x, y);

    public string SaveToString() => $"{room}.{x}.{y}.{abstractNode}";

    public static WorldCoordinate FromString(string s)
    {
        string[] parts = s.Split('.');
        return new WorldCoordinate(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), int.Parse(parts[3]));
    }
}
