// Part of the game stand-in: RWCustom.IntVector2, a pair of tile coordinates (plain).
using UnityEngine;

namespace RWCustom
{
    public partial struct IntVector2
    {
        public int x;
        public int y;

        public IntVector2(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        public Vector2 ToVector2() => new Vector2(x, y);
    }
}
