// Part of the game stand-in: the player's creature (plain bodies, no game rules).
public partial class Player : Creature
{
    public Player(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[2];
        bodyChunks = new[] { new BodyChunk(), new BodyChunk() };
        SlugCatClass = playerState?.slugcatCharacter ?? SlugcatStats.Name.White;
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
    public InputPackage[] input = new InputPackage[10];
    public bool craftingObject;
    public int swallowAndRegurgitateCounter;
    public int eatMeat;
    public int flipDirection = 1;
    public bool standing;
    public float Hypothermia;
    public int FoodInStomach;
    public Tongue tongue;

    public PlayerState playerState => abstractCreature?.state as PlayerState;

    public void AerobicIncrease(float f) => aerobicLevel += f;
    public float aerobicLevel;

    public void SubtractFood(int sub) => FoodInStomach = System.Math.Max(0, FoodInStomach - sub);

    public void SlugcatGrab(PhysicalObject obj, int graspUsed)
    {
        grasps[graspUsed] = new Grasp(this, obj, graspUsed);
    }

    public void ThrowObject(int grasp, bool eu)
    {
        ReleaseGrasp(grasp);
    }

    public bool SaintTongueCheck() => false;
    public void ClassMechanicsSaint() { }
    public void UpdateMSC() { }
    public bool SlugSlamConditions(PhysicalObject otherObject) => false;
    public bool GraspsCanBeCrafted() => false;
    public float DeathByBiteMultiplier() => 1f;
    public bool CanBeSwallowed(PhysicalObject testObj) => true;
    public UnityEngine.Color? StomachGlowLightColor() => null;
    public void ThrownSpear(Spear spear) { }

    public partial struct InputPackage
    {
        public int x;
        public int y;
        public bool jmp;
        public bool thrw;
        public bool pckp;
    }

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
