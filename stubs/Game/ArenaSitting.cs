// Part of the game stand-in: ArenaSitting, the players of an arena match and their scores (plain).
using System.Collections.Generic;

public partial class ArenaSitting
{
    public List<ArenaPlayer> players = new List<ArenaPlayer>();

    public partial class ArenaPlayer
    {
        public int parries;
    }
}
