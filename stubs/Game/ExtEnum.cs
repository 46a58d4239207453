// Part of the game stand-in: the game's extensible enums, created with new and compared by value (plain).
public partial class ExtEnumBase
{
    public string value;
    public int index = -1;

    public int Index => index;

    public override string ToString() => value;

    public override bool Equals(object obj) => obj is ExtEnumBase other && other.GetType() == GetType() && other.value == value;

    public override int GetHashCode() => value == null ? 0 : value.GetHashCode();

    public static bool operator ==(ExtEnumBase a, ExtEnumBase b) => a is null ? b is null : a.Equals(b);

    public static bool operator !=(ExtEnumBase a, ExtEnumBase b) => !(a == b);
}

public class ExtEnum<T> : ExtEnumBase where T : ExtEnum<T>
{
    public ExtEnum(string value, bool register = false)
    {
        this.value = value;
    }
}
