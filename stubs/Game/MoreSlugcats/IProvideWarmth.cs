// Part of the game stand-in: MoreSlugcats.IProvideWarmth, something that warms those near it (plain).
namespace MoreSlugcats
{
    public partial interface IProvideWarmth
    {
        float warmth { get; }
        Room loadedRoom { get; }
        float range { get; }
        UnityEngine.Vector2 Position();
    }
}
