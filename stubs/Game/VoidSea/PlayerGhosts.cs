// Part of the game stand-in: the void sea's player ghosts (plain bodies).
namespace VoidSea
{
    public partial class PlayerGhosts
    {
        public void AddGhost() { }
    }
}
