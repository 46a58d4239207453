// Part of the game stand-in: the void worm (plain bodies).
namespace VoidSea
{
    public partial class VoidWorm
    {
        public partial class MainWormBehavior
        {
            public void Update() { }
        }
    }
}
