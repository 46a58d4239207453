// Part of the game stand-in: the player's creature (plain bodies, no game rules).
public partial class Player : Creature
{
    public Player(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[2];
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

    public PlayerState playerState => abstractCreature.state as PlayerState;

    public int movementDistance;

    public void MovementUpdate(bool eu)
    {
        movementDistance = playerState.isPup ? 5 : 17;
    }
}
