// Part of the game stand-in: the player's creature (plain bodies, no game rules).
public partial class Player : Creature, HUD.IOwnAHUD
{
    public Player(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[2];
        if (abstractCreature != null) abstractCreature.realizedObject = this;
        bodyChunks = new BodyChunk[] { new BodyChunk(this, 0, UnityEngine.Vector2.zero, 9f, 0.35f), new BodyChunk(this, 1, UnityEngine.Vector2.zero, 8f, 0.35f) };
        SlugCatClass = playerState?.slugcatCharacter ?? SlugcatStats.Name.White;
        slugcatStats = new SlugcatStats(SlugCatClass, false);
        gravity = 0.9f;
    }

    /// <summary>
    /// Fixed false in this stub. In the game with More Slugcats active, it is true when the slugcat
    /// class is Gourmand.
    /// </summary>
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
    public SlugcatStats slugcatStats;
    public InputPackage[] input = new InputPackage[10];
    public PlayerController controller;
    public AbstractPhysicalObject objectInStomach;
    public RedsIllness redsIllness;
    public Player onBack;
    public SpearOnBack spearOnBack;
    public SlugOnBack slugOnBack;
    public AnimationIndex animation = AnimationIndex.None;
    public BodyModeIndex bodyMode = BodyModeIndex.Default;
    public bool isNPC;
    public bool isRivulet;
    public bool standing;
    public bool WANTTOSTAND;
    public bool craftingObject;
    public bool lungsExhausted;
    public float airInLungs = 1f;
    public float aerobicLevel;
    public float jumpBoost;
    public float pyroParryCooldown;
    public float pyroJumpCooldown;
    public int pyroJumpCounter;
    public int eatCounter;
    public int eatMeat;
    public int maulTimer;
    public int swallowAndRegurgitateCounter;
    public int noPickUpOnRelease;
    public int superLaunchJump;
    public int flipDirection = 1;
    public int canJump;
    public int forceSleepCounter;
    public int wantToPickUp;
    public int timeSinceSpawned;
    public int blink;

    public PlayerState playerState => abstractCreature?.state as PlayerState;
    public bool submerged => mainBodyChunk.submersion > 0.9f;
    public bool Malnourished
    {
        get => slugcatStats.malnourished;
        set => slugcatStats.malnourished = value;
    }
    public bool inVoidSea;
    public bool exhausted;
    public float dissolved;

    public void SetMalnourished(bool m) => Malnourished = m;

    public void InitiateDissolve() => dissolved = 0.01f;

    /// <summary>
    /// Empty in this stub, so a wall jump changes nothing. The game's WallJump pushes the player
    /// off the wall.
    /// </summary>
    public void WallJump(int direction)
    {
    }

    public void NewRoom(Room newRoom)
    {
    }

    public bool SpearStick(Weapon source, float dmg, BodyChunk chunk, PhysicalObject.Appendage.Pos appPos, UnityEngine.Vector2 direction) => true;
    public int FoodInStomach
    {
        get => playerState.foodInStomach;
        set => playerState.foodInStomach = value;
    }
    public int MaxFoodInStomach => slugcatStats.maxFood;

    public HUD.HUD.OwnerType GetOwnerType() => HUD.HUD.OwnerType.Player;

    /// <summary>
    /// Only the base creature update runs here. The game's Player.Update also reads input each
    /// frame and drives movement and grabbing.
    /// </summary>
    public override void Update(bool eu)
    {
        base.Update(eu);
    }

    /// <summary>Plain: the newest input comes from the controller, if any; older ones move back.</summary>
    public void checkInput()
    {
        for (int i = input.Length - 1; i > 0; i--)
        {
            input[i] = input[i - 1];
        }
        input[0] = controller != null ? controller.GetInput() : default;
    }

    public override void Stun(int st)
    {
        base.Stun(st);
    }

    public void Blink(int blnk)
    {
        blink = System.Math.Max(blink, blnk);
    }

    public void PyroDeath()
    {
        Die();
    }

    public void setPupStatus(bool isPup)
    {
        playerState.isPup = isPup;
    }

    public void AddQuarterFood()
    {
        playerState.quarterFoodPoints++;
        if (playerState.quarterFoodPoints >= 4)
        {
            playerState.quarterFoodPoints -= 4;
            playerState.foodInStomach = System.Math.Min(playerState.foodInStomach + 1, MaxFoodInStomach);
        }
    }

    public void SubtractFood(int sub)
    {
        playerState.foodInStomach = System.Math.Max(0, playerState.foodInStomach - sub);
    }

    /// <summary>Plain: a jump spends any charged launch.</summary>
    public void Jump()
    {
        // This stub only clears the two counters. The game's Jump also sets body chunk velocities.
        canJump = 0;
        superLaunchJump = 0;
    }

    public void UpdateAnimation()
    {
    }

    public void UpdateMSC()
    {
    }

    public void GrabUpdate(bool eu)
    {
    }

    public void LungUpdate()
    {
    }

    public override void TerrainImpact(int chunk, RWCustom.IntVector2 direction, float speed, bool firstContact)
    {
    }

    public void ThrownSpear(Spear spear)
    {
    }

    public void ObjectEaten(IPlayerEdible edible)
    {
    }

    public bool GraspsCanBeCrafted() => false;

    public void SpitUpCraftedObject()
    {
    }

    /// <summary>Plain: the player comes out of the shortcut into the new room at that tile.</summary>
    public void SpitOutOfShortCut(RWCustom.IntVector2 pos, Room newRoom, bool spitOutAllSticks)
    {
        if (room != newRoom)
        {
            room?.RemoveObject(this);
            newRoom.AddObject(this);
        }
        abstractCreature.pos = new WorldCoordinate(newRoom.abstractRoom.index, pos.x, pos.y, -1);
        foreach (BodyChunk chunk in bodyChunks)
        {
            chunk.HardSetPosition(newRoom.MiddleOfTile(pos));
        }
    }

    /// <summary>Plain: anything can be picked up with a free hand.</summary>
    public bool CanIPickThisUp(PhysicalObject obj) => FreeHand() != -1;

    /// <summary>Plain: a weapon is held in one hand; other things can't be grabbed unless item libraries say so.</summary>
    public ObjectGrabability Grabability(PhysicalObject obj) => obj is Weapon ? ObjectGrabability.OneHand : ObjectGrabability.CantGrab;

    public bool IsObjectThrowable(PhysicalObject obj) => false;

    /// <summary>An object is heavy to carry when it weighs more than half the player.</summary>
    public bool HeavyCarry(PhysicalObject obj) => System.Linq.Enumerable.Sum(obj.bodyChunks, c => c.mass) > System.Linq.Enumerable.Sum(bodyChunks, c => c.mass) / 2f;

    public void SlugcatGrab(PhysicalObject obj, int graspUsed) => Grab(obj, graspUsed);

    /// <summary>The swallowed object comes back up into the room and into a free hand.</summary>
    public void Regurgitate()
    {
        if (objectInStomach == null) return;
        objectInStomach.world = room.world;
        objectInStomach.pos = abstractCreature.pos;
        room.abstractRoom.AddEntity(objectInStomach);
        objectInStomach.RealizeInRoom();
        objectInStomach.realizedObject.firstChunk.HardSetPosition(mainBodyChunk.pos);
        if (FreeHand() != -1) SlugcatGrab(objectInStomach.realizedObject, FreeHand());
        objectInStomach = null;
    }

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

    public partial class SpearOnBack
    {
        public Player owner;
        public int counter;
        public Spear spear;
        public bool increment;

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
        public bool increment;

        public SlugOnBack(Player owner)
        {
            this.owner = owner;
        }

        public void Update(bool eu)
        {
        }

        public void SlugToBack(Player playerToBack) => slugcat = playerToBack;
    }

    public partial class AnimationIndex : ExtEnum<AnimationIndex>
    {
        public AnimationIndex(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly AnimationIndex None = new AnimationIndex("None", true);
        public static readonly AnimationIndex RocketJump = new AnimationIndex("RocketJump", true);
        public static readonly AnimationIndex Roll = new AnimationIndex("Roll", true);
        public static readonly AnimationIndex Flip = new AnimationIndex("Flip", true);
        public static readonly AnimationIndex ClimbOnBeam = new AnimationIndex("ClimbOnBeam", true);
        public static readonly AnimationIndex BeamTip = new AnimationIndex("BeamTip", true);
        public static readonly AnimationIndex StandOnBeam = new AnimationIndex("StandOnBeam", true);
    }

    public partial class BodyModeIndex : ExtEnum<BodyModeIndex>
    {
        public BodyModeIndex(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly BodyModeIndex Default = new BodyModeIndex("Default", true);
        public static readonly BodyModeIndex Stand = new BodyModeIndex("Stand", true);
        public static readonly BodyModeIndex Crawl = new BodyModeIndex("Crawl", true);
        public static readonly BodyModeIndex CorridorClimb = new BodyModeIndex("CorridorClimb", true);
        public static readonly BodyModeIndex ClimbingOnBeam = new BodyModeIndex("ClimbingOnBeam", true);
        public static readonly BodyModeIndex WallClimb = new BodyModeIndex("WallClimb", true);
    }


    public int movementDistance;

    public void MovementUpdate(bool eu)
    {
        movementDistance = playerState.isPup ? 5 : 17;
    }

    public float Hypothermia;
    public Tongue tongue;

    public void AerobicIncrease(float f) => aerobicLevel += f;

    public void ThrowObject(int grasp, bool eu)
    {
        ReleaseGrasp(grasp);
    }

    public bool SaintTongueCheck() => false;
    public void ClassMechanicsSaint() { }
    public bool SlugSlamConditions(PhysicalObject otherObject) => false;
    public float DeathByBiteMultiplier() => 1f;
    public bool CanBeSwallowed(PhysicalObject testObj) => true;
    public UnityEngine.Color? StomachGlowLightColor() => null;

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
}
