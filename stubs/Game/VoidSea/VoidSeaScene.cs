// Part of the game stand-in: the void sea scene (plain bodies).
namespace VoidSea
{
    public partial class VoidSeaScene
    {
        public void ArtificerEndUpdate(global::Player player, int timer) { }
    }
}
