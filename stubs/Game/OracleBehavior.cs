// Part of the game stand-in: OracleBehavior, how an oracle acts and speaks (plain bodies).
public partial class OracleBehavior
{
    public Oracle oracle;
    public HUD.DialogBox dialogBox = new HUD.DialogBox();

    public OracleBehavior(Oracle oracle)
    {
        this.oracle = oracle;
    }

    public string Translate(string s) => s;
}
