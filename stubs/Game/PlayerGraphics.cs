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
// Part of the game stand-in: PlayerGraphics, how a player is drawn (plain bodies).
public partial class PlayerGraphics : GraphicsModule
{
    public int swallowing;
    public int blink;
    public GenericBodyPart head = new GenericBodyPart();

    public Player player => owner as Player;

    public PlayerGraphics(PhysicalObject ow) : base(ow, false) { }
    public void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner) { }
    public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) { }
    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos) { }
    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam) { }
    public void MSCUpdate() { }
    public void Update() { }
}
