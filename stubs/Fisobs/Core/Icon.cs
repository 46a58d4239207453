// Stand-in for Fisobs' Icon: how an item shows in menus.
using UnityEngine;

namespace Fisobs.Core
{
    public abstract partial class Icon
    {
        public abstract int Data(AbstractPhysicalObject apo);

        public abstract Color SpriteColor(int data);

        public abstract string SpriteName(int data);
    }
}
