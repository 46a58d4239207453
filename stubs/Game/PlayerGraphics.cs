// Part of the game stand-in: the drawing side of a player, its sprites, hands and head (plain bodies).
public partial class PlayerGraphics : GraphicsModule
{
    public Player player;
    public SlugcatHand[] hands;
    public BodyPart head;
    public int blink;

    public PlayerGraphics(PhysicalObject ow) : base(ow, false)
    {
        player = ow as Player;
        hands = new[] { new SlugcatHand(this, 0), new SlugcatHand(this, 1) };
        head = new BodyPart(this);
        player.graphicsModule = this;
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
