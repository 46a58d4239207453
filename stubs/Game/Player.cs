// Part of the game stand-in: the player's creature (plain bodies, no game rules).
public partial class Player : Creature
{
    public Player(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[2];
        abstractCreature.realizedObject = this;
        room = abstractCreature.Room?.realizedRoom;
        SlugCatClass = playerState?.slugcatCharacter ?? SlugcatStats.Name.White;
        bodyChunks = new[] { new BodyChunk(this, 0, default, 9f, 0.35f), new BodyChunk(this, 1, default, 8f, 0.35f) };
    }


    public bool isGourmand => false;

    public static float PyroDeathThreshold(RainWorldGame game) => 1f;

    public bool ObjectCountsAsFood(PhysicalObject obj) => obj is IPlayerEdible;

    public int FreeHand()
    {
        for (int i = 0; i < grasps.Length; i++)
        {
            if (grasps[i] == null) return i;
        }
        return -1;
    }
    public SlugcatStats.Name SlugCatClass;
    public PlayerState playerState => abstractCreature?.state as PlayerState;
    public InputPackage[] input = new InputPackage[10];
    public PlayerController controller;
    public float airInLungs = 1f;
    public bool inVoidSea;
    public int canJump;
    public BodyModeIndex bodyMode;
    public bool standing;
    public bool exhausted;
    public float dissolved;
    public bool Malnourished;
    public int blink;
    public int FoodInStomach;
    public SpearOnBack spearOnBack;
    public SlugOnBack slugOnBack;

    public void SubtractFood(int sub) => FoodInStomach = System.Math.Max(0, FoodInStomach - sub);

    public void Blink(int blink) => this.blink = System.Math.Max(this.blink, blink);

    public void setPupStatus(bool isPup)
    {
        if (playerState != null) playerState.isPup = isPup;
    }

    public void SetMalnourished(bool m) => Malnourished = m;

    public void InitiateDissolve() => dissolved = 0.01f;

    public override void Update(bool eu)
    {
    }

    public void GrabUpdate(bool eu)
    {
    }

    public void Jump()
    {
    }

    public void WallJump(int direction)
    {
    }

    public override void TerrainImpact(int chunk, RWCustom.IntVector2 direction, float speed, bool firstContact)
    {
    }

    public void NewRoom(Room newRoom)
    {
    }

    public void ObjectEaten(IPlayerEdible edible)
    {
    }

    public void SlugcatGrab(PhysicalObject obj, int graspUsed) => Grab(obj, graspUsed);

    public bool CanIPickThisUp(PhysicalObject obj) => FreeHand() != -1;

    /// <summary>An object is heavy to carry when it weighs more than half the player.</summary>
    public bool HeavyCarry(PhysicalObject obj) => System.Linq.Enumerable.Sum(obj.bodyChunks, c => c.mass) > System.Linq.Enumerable.Sum(bodyChunks, c => c.mass) / 2f;

    public bool SpearStick(Weapon source, float dmg, BodyChunk chunk, PhysicalObject.Appendage.Pos appPos, UnityEngine.Vector2 direction) => true;

    public float DeathByBiteMultiplier() => 1f;

    public ObjectGrabability Grabability(PhysicalObject obj) => ObjectGrabability.CantGrab;

    public bool IsObjectThrowable(PhysicalObject obj) => false;

    public partial struct InputPackage
    {
        public bool gamePad;
        public Options.ControlSetup.Preset controllerType;
        public int x;
        public int y;
        public bool jmp;
        public bool thrw;
        public bool pckp;
        public bool mp;
        public bool crouchToggle;

        public InputPackage(bool gamePad, Options.ControlSetup.Preset controllerType, int x, int y, bool jmp, bool thrw, bool pckp, bool mp, bool crouchToggle)
        {
            this.gamePad = gamePad;
            this.controllerType = controllerType;
            this.x = x;
            this.y = y;
            this.jmp = jmp;
            this.thrw = thrw;
            this.pckp = pckp;
            this.mp = mp;
            this.crouchToggle = crouchToggle;
        }

        public bool AnyInput => x != 0 || y != 0 || jmp || thrw || pckp || mp;
    }

    public partial class PlayerController
    {
        public virtual InputPackage GetInput() => default;
    }

    public partial class NullController : PlayerController
    {
    }

    public partial class BodyModeIndex : ExtEnum<BodyModeIndex>
    {
        public static readonly BodyModeIndex Default = new BodyModeIndex("Default", true);
        public static readonly BodyModeIndex Stand = new BodyModeIndex("Stand", true);
        public static readonly BodyModeIndex Crawl = new BodyModeIndex("Crawl", true);

        public BodyModeIndex(string value, bool register = false) : base(value, register)
        {
        }
    }

    public partial class SpearOnBack
    {
        public Player owner;
        public int counter;
        public Spear spear;

        public SpearOnBack(Player owner)
        {
            this.owner = owner;
        }

        public void Update(bool eu)
        {
        }

        public void SpearToBack(Spear spr) => spear = spr;
    }

    public partial class SlugOnBack
    {
        public Player owner;
        public int counter;
        public Player slugcat;

        public SlugOnBack(Player owner)
        {
            this.owner = owner;
        }

        public void Update(bool eu)
        {
        }

        public void SlugToBack(Player playerToBack) => slugcat = playerToBack;
    }

    public bool craftingObject;
    public int swallowAndRegurgitateCounter;
    public int eatMeat;
    public int flipDirection = 1;
    public float Hypothermia;
    public Tongue tongue;
    public float aerobicLevel;

    public void AerobicIncrease(float f) => aerobicLevel += f;

    public void ThrowObject(int grasp, bool eu)
    {
        ReleaseGrasp(grasp);
    }

    public bool SaintTongueCheck() => false;
    public void ClassMechanicsSaint() { }
    public void UpdateMSC() { }
    public bool SlugSlamConditions(PhysicalObject otherObject) => false;
    public bool GraspsCanBeCrafted() => false;
    public bool CanBeSwallowed(PhysicalObject testObj) => true;
    public UnityEngine.Color? StomachGlowLightColor() => null;
    public void ThrownSpear(Spear spear) { }

    public partial class Tongue
    {
        public Player player;
        public int tongueNum;
        public float requestedRopeLength;

        public Tongue(Player player, int tongueNum)
        {
            this.player = player;
            this.tongueNum = tongueNum;
        }

        public void decreaseRopeLength(float amount) => requestedRopeLength = UnityEngine.Mathf.Max(0f, requestedRopeLength - amount);
    }

    public int movementDistance;

    public void MovementUpdate(bool eu)
    {
        movementDistance = playerState.isPup ? 5 : 17;
    }
}
