// Part of the game stand-in: Weapon, an object that can be thrown, with its mode and sprites (plain bodies, no flight).
using UnityEngine;

public partial class Weapon : PlayerCarryableItem
{
    public Mode mode = Mode.Free;
    public Creature thrownBy;
    public Vector2 rotation = new Vector2(0f, 1f);
    public Vector2 lastRotation = new Vector2(0f, 1f);
    public int vibrate;
    public float rotationSpeed;

    public Weapon(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject)
    {
        bodyChunks = new BodyChunk[] { new BodyChunk(this, 0, Vector2.zero, 5f, 0.07f) };
    }

    public virtual void ChangeMode(Mode newMode)
    {
        mode = newMode;
    }

    public void SetRandomSpin()
    {
        rotationSpeed = (Random.value < 0.5f ? -1f : 1f) * Mathf.Lerp(50f, 70f, Random.value);
    }

    /// <summary>Plain: the weapon flies off in the throw direction with the throw's force.</summary>
    public virtual void Thrown(Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, RWCustom.IntVector2 throwDir, float frc, bool eu)
    {
        this.thrownBy = thrownBy;
        firstChunk.HardSetPosition(thrownPos);
        firstChunk.vel = new Vector2(throwDir.x, throwDir.y) * frc;
        ChangeMode(Mode.Thrown);
    }

    /// <summary>Plain: something was hit when the result names an object.</summary>
    public virtual bool HitSomething(SharedPhysics.CollisionResult result, bool eu) => result.obj != null;

    public virtual void HitWall()
    {
        ChangeMode(Mode.Free);
    }

    public virtual void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new FSprite[] { new FSprite("SmallSpear") };
        AddToContainer(sLeaser, rCam, null);
    }

    public virtual void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        Vector2 pos = Vector2.Lerp(firstChunk.lastPos, firstChunk.pos, timeStacker);
        sLeaser.sprites[0].x = pos.x - camPos.x;
        sLeaser.sprites[0].y = pos.y - camPos.y;
        sLeaser.sprites[0].rotation = RWCustom.Custom.AimFromOneVectorToAnother(Vector2.zero, Vector3.Slerp(lastRotation, rotation, timeStacker));
    }

    public virtual void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        sLeaser.sprites[0].color = palette.blackColor;
    }

    public virtual void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
        newContatiner ??= rCam.ReturnFContainer("Items");
        foreach (FSprite sprite in sLeaser.sprites)
        {
            newContatiner.AddChild(sprite);
        }
    }

    public partial class Mode : ExtEnum<Mode>
    {
        public Mode(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Mode Free = new Mode("Free", true);
        public static readonly Mode Thrown = new Mode("Thrown", true);
        public static readonly Mode StuckInWall = new Mode("StuckInWall", true);
        public static readonly Mode StuckInCreature = new Mode("StuckInCreature", true);
        public static readonly Mode Carried = new Mode("Carried", true);
        public static readonly Mode OnBack = new Mode("OnBack", true);
    }
}
