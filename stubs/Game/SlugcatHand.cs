// Part of the game stand-in: one of a slugcat's hands (plain bodies).
public partial class SlugcatHand : Limb
{
    public bool reachingForObject;

    public SlugcatHand(GraphicsModule owner, int num) : base(owner, num)
    {
    }

    public override void Update()
    {
    }
}
