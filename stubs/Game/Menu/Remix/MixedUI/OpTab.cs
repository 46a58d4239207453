// Part of the game stand-in: OpTab, one tab of an options page, holding its elements (plain bodies).
using System.Collections.Generic;

namespace Menu.Remix.MixedUI
{
    public class OpTab
    {
        public readonly OptionInterface owner;
        public readonly string name;
        public readonly List<UIelement> items = new List<UIelement>();

        public OpTab(OptionInterface owner, string name = "")
        {
            this.owner = owner;
            this.name = name;
        }

        public void AddItems(params UIelement[] elements)
        {
            foreach (UIelement element in elements)
            {
                element.tab = this;
                items.Add(element);
            }
        }
    }
}
