// Part of the game stand-in: the abstract (saved, off-screen) side of an object (plain bodies).
public partial class AbstractPhysicalObject
{
}
