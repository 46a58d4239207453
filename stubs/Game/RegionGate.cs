// Part of the game stand-in: RegionGate, a gate between regions and its karma requirements (plain).
public partial class RegionGate : UpdatableAndDeletable
{
    public GateRequirement[] karmaRequirements = new GateRequirement[] { GateRequirement.OneKarma, GateRequirement.OneKarma };

    public RegionGate(Room room)
    {
        this.room = room;
    }

    public void customKarmaGateRequirements()
    {
    }

    public partial class GateRequirement : ExtEnum<GateRequirement>
    {
        public GateRequirement(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly GateRequirement OneKarma = new GateRequirement("1", true);
        public static readonly GateRequirement ThreeKarma = new GateRequirement("3", true);
    }
}
