// Part of the game stand-in: the void sea worm and the phases of the main worm (plain bodies).
using UnityEngine;

namespace VoidSea.VoidWorm
{
    public partial class MainWormBehavior
    {
        public Worm worm;
        public VoidSeaScene voidSea;
        public Phase phase = Phase.Idle;
        public int timeInPhase;

        public MainWormBehavior(Worm worm, VoidSeaScene voidSea)
        {
            this.worm = worm;
            this.voidSea = voidSea;
        }

        /// <summary>
        /// Empty in this stub, so the worm never acts and timeInPhase stays at whatever SwitchPhase
        /// set; the game's behavior runs each phase here.
        /// </summary>
        public void Update()
        {
        }

        public void SwitchPhase(Phase newPhase)
        {
            phase = newPhase;
            timeInPhase = 0;
        }

        public partial class Phase : ExtEnum<Phase>
        {
            public static readonly Phase Idle = new Phase("Idle", true);
            public static readonly Phase Looking = new Phase("Looking", true);
            public static readonly Phase SwimDown = new Phase("SwimDown", true);

            public Phase(string value, bool register = false) : base(value, register)
            {
            }
        }
    }

    public partial class Worm
    {
        public Room room;
        public Chunk[] chunks = { new Chunk() };

        public partial class Chunk
        {
            public Vector2 pos;
        }
    }
}
