// Part of the game stand-in: ZapCoil and its flash effect (plain bodies).
using UnityEngine;

public partial class ZapCoil : UpdatableAndDeletable
{
    public partial class ZapFlash : CosmeticSprite
    {
        public Vector2 pos;
        public float size;

        public ZapFlash(Vector2 initPos, float size)
        {
            pos = initPos;
            this.size = size;
        }
    }
}
