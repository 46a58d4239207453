// Stand-in for SlugBase's custom colour slots: the colours each character defines, in order, looked up
// by index for the player's character (own code, from the callers).
using System.Collections.Generic;
using UnityEngine;

namespace SlugBase.DataTypes
{
    public partial class PlayerColor
    {
        /// <summary>The custom colour slots each character defines, in order.</summary>
        public static readonly Dictionary<SlugcatStats.Name, Color[]> CustomColors = new Dictionary<SlugcatStats.Name, Color[]>();

        /// <summary>Slot <paramref name="index"/> of the player's character; white when it defines none there.</summary>
        public static Color GetCustomColor(PlayerGraphics self, int index) =>
            CustomColors.TryGetValue(self.player.SlugCatClass, out Color[] slots) && index >= 0 && index < slots.Length ? slots[index] : Color.white;
    }
}
