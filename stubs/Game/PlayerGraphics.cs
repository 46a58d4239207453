// Part of the game stand-in: PlayerGraphics, how a player is drawn (plain bodies).
using UnityEngine;

public partial class PlayerGraphics : GraphicsModule
{
    public int swallowing;
    public int blink;
    public GenericBodyPart head = new GenericBodyPart();

    public PlayerGraphics(PhysicalObject ow) : base(ow, false)
    {
    }

    public Player player => owner as Player;

    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam) { }
    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos) { }
    public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) { }
// Part of the game stand-in: the player's graphics module (plain bodies).
public partial class PlayerGraphics
{
    public PlayerGraphics(PhysicalObject ow) { }
    public void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner) { }
    public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) { }
    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos) { }
    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam) { }
    public void MSCUpdate() { }
    public void Update() { }
}
