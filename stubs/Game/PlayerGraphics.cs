// Part of the game stand-in: the drawing side of a player, its sprites, hands and head (plain bodies).
public partial class PlayerGraphics : GraphicsModule
{
    public SlugcatHand[] hands;
    public GenericBodyPart head = new GenericBodyPart();
    public int blink;
    public int swallowing;

    public Player player => owner as Player;

    public PlayerGraphics(PhysicalObject ow) : base(ow, false)
    {
        hands = new[] { new SlugcatHand(this, 0), new SlugcatHand(this, 1) };
        ow.graphicsModule = this;
    }

    public override void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
    }

    public override void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
    }

    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos)
    {
    }

    public override void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
    }

    public void MSCUpdate()
    {
    }

    public void Update()
    {
    }
}
