// Part of the game stand-in: the drawing side of an object (plain bodies).
public partial class GraphicsModule
{
    public PhysicalObject owner;
    public BodyPart[] bodyParts = new BodyPart[0];

    /// <summary>
    /// internalContainers is ignored in this stub; the game's module uses it to set up a list for
    /// objects held in its containers.
    /// </summary>
    public GraphicsModule(PhysicalObject owner, bool internalContainers)
    {
        this.owner = owner;
    }

    public virtual void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
    }

    public virtual void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
    }

    public virtual void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos)
    {
    }

    public virtual void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
    }
}
