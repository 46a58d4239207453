// Part of the game stand-in: SlugcatHand, a player's drawn hand (plain bodies).
public partial class SlugcatHand : Limb
{
    public SlugcatHand(GraphicsModule owner, int num) : base(owner, num)
    {
    }

    /// <summary>Plain: the hand keeps the position it was sent to hunt.</summary>
    public void Update()
    {
    }
}
