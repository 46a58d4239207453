// Part of the game stand-in: OpKeyBinder, an options-page element that binds a key to a configurable (plain bodies).
using UnityEngine;

namespace Menu.Remix.MixedUI
{
    public class OpKeyBinder : UIconfig
    {
        public readonly bool collisionCheck;

        public OpKeyBinder(Configurable<KeyCode> config, Vector2 pos, Vector2 size, bool collisionCheck = true) : base(config, pos, size)
        {
            this.collisionCheck = collisionCheck;
        }
    }
}
