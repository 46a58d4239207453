// Part of the game stand-in: an entity's id, "ID.spawner.number" (plain).
public partial class EntityID
{
    public int spawner;
    public int number;

    public EntityID(int spawner, int number)
    {
        this.spawner = spawner;
        this.number = number;
    }

    public override string ToString() => "ID." + spawner + "." + number;

    public static EntityID FromString(string s)
    {
        string[] parts = s.Split('.');
        return new EntityID(int.Parse(parts[1]), int.Parse(parts[2]));
    }

    public override bool Equals(object obj) => obj is EntityID other && other.spawner == spawner && other.number == number;

    public override int GetHashCode() => spawner * 31 + number;
}
