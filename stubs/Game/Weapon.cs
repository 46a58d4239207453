// Part of the game stand-in: a throwable weapon and its modes (plain bodies: no flight, no hits).
using RWCustom;
using UnityEngine;

public partial class Weapon : PlayerCarryableItem
{
    public Mode mode = Mode.Free;
    public Creature thrownBy;
    public IntVector2 throwDir;
    public int vibrate;
    public bool doNotTumbleAtLowSpeed;
    public Vector2 rotation;
    public Vector2 lastRotation;

    public Weapon(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject)
    {
    }

    public virtual void ChangeMode(Mode newMode) => mode = newMode;

    public void SetRandomSpin()
    {
    }

    public virtual void HitWall()
    {
    }

    public virtual void WeaponDeflect(Vector2 inbetweenPos, Vector2 deflectDir, float bounceSpeed)
    {
    }

    /// <summary>
    /// Always false in this stub, so nothing is ever hit, unlike the game's weapon.
    /// </summary>
    public virtual bool HitSomething(SharedPhysics.CollisionResult result, bool eu) => false;

    public override void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new FSprite[] { new FSprite("SmallSpear") };
        AddToContainer(sLeaser, rCam, null);
    }

    /// <summary>Plain: the sprite is placed at the body chunk and turned along the weapon.</summary>
    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        Vector2 pos = Vector2.Lerp(firstChunk.lastPos, firstChunk.pos, timeStacker);
        sLeaser.sprites[0].x = pos.x - camPos.x;
        sLeaser.sprites[0].y = pos.y - camPos.y;
        sLeaser.sprites[0].rotation = Custom.AimFromOneVectorToAnother(Vector2.zero, Vector3.Slerp(lastRotation, rotation, timeStacker));
    }

    public override void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        sLeaser.sprites[0].color = palette.blackColor;
    }

    public override void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
        newContatiner ??= rCam.ReturnFContainer("Items");
        foreach (FSprite sprite in sLeaser.sprites)
        {
            newContatiner.AddChild(sprite);
        }
    }

    /// <summary>
    /// Unlike the game's Thrown, this only records the thrower and direction and switches the mode.
    /// Position, trace point and force are ignored, so the weapon gets no throw velocity.
    /// </summary>
    public virtual void Thrown(Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, IntVector2 throwDir, float frc, bool eu)
    {
        this.thrownBy = thrownBy;
        this.throwDir = throwDir;
        ChangeMode(Mode.Thrown);
    }

    public partial class Mode : ExtEnum<Mode>
    {
        public static readonly Mode Free = new Mode("Free", true);
        public static readonly Mode Thrown = new Mode("Thrown", true);
        public static readonly Mode StuckInWall = new Mode("StuckInWall", true);
        public static readonly Mode Carried = new Mode("Carried", true);
        public static readonly Mode StuckInCreature = new Mode("StuckInCreature", true);
        public static readonly Mode OnBack = new Mode("OnBack", true);

        public Mode(string value, bool register = false) : base(value, register)
        {
        }
    }
}
