// Part of the game stand-in: a player's hand (plain bodies).
public partial class SlugcatHand
{
    public void Update() { }
}
