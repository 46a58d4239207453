// Part of the game stand-in: the ghosts of past players in the void sea (plain bodies).
using System.Collections.Generic;

namespace VoidSea
{
    public partial class PlayerGhosts
    {
        public VoidSeaScene voidSea;
        public int ghostsAdded;

        public PlayerGhosts(VoidSeaScene voidSea)
        {
            this.voidSea = voidSea;
        }

        public void AddGhost() => ghostsAdded++;
    }
}
