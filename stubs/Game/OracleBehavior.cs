// Part of the game stand-in: the behaviour of an oracle (plain).
public partial class OracleBehavior
{
    public Oracle oracle;

    public OracleBehavior(Oracle oracle)
    {
        this.oracle = oracle;
    }
}
