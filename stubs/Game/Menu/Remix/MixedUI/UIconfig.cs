// Part of the game stand-in: UIconfig, an options-page element that edits a configurable (plain bodies).
using UnityEngine;

namespace Menu.Remix.MixedUI
{
    public abstract partial class UIconfig : UIelement
    {
        public readonly ConfigurableBase cfgEntry;

        protected UIconfig(ConfigurableBase config, Vector2 pos, Vector2 size) : base(pos, size)
        {
            cfgEntry = config;
        }
    }
}
