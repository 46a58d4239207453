// Part of the game stand-in: CosmeticSprite, an effect drawn in a room (plain bodies).
public partial class CosmeticSprite : UpdatableAndDeletable
{
}
