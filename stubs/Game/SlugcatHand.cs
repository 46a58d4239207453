// Part of the game stand-in: one of a slugcat's hands (plain bodies).
public partial class SlugcatHand : Limb
{
    public SlugcatHand(GraphicsModule owner, int num) : base(owner, num)
    {
    }

    public override void Update()
    {
    }
// Part of the game stand-in: a player's hand (plain bodies).
public partial class SlugcatHand
{
    public void Update() { }
}
