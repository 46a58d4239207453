// Part of the game stand-in: SlugcatHand, one drawn hand of a player (plain bodies).
public partial class SlugcatHand : Limb
{
    public bool reachingForObject;

    public SlugcatHand(GraphicsModule owner, int limbNumber)
    {
        this.owner = owner;
        this.limbNumber = limbNumber;
    }

    public void Update() { }
}
