// Part of the game stand-in: CosmeticSprite, a drawn effect in a room (plain).
public partial class CosmeticSprite : UpdatableAndDeletable
{
}
