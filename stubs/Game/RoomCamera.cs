// Part of the game stand-in: RoomCamera and its SpriteLeaser, the sprites drawn for one object (plain bodies).
public partial class RoomCamera
{
    public partial class SpriteLeaser
    {
        public FSprite[] sprites;
    }
}
