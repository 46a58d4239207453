// Stand-in for the outside library SlugBase (SlugBase.DataTypes.PlayerColor): the colour slots each
// character defines, looked up for the player's character (own code, from the callers).
using System.Collections.Generic;
using UnityEngine;

namespace SlugBase.DataTypes
{
    public class PlayerColor
    {
        /// <summary>The colour slots each character defines, in order, with their names.</summary>
        public static readonly Dictionary<SlugcatStats.Name, List<KeyValuePair<string, Color>>> Characters = new Dictionary<SlugcatStats.Name, List<KeyValuePair<string, Color>>>();

        public PlayerColor(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>Colour slot <paramref name="index"/> of the player's character; white if it defines none there.</summary>
        public static Color GetCustomColor(PlayerGraphics self, int index) =>
            Characters.TryGetValue(self.player.SlugCatClass, out var slots) && index >= 0 && index < slots.Count ? slots[index].Value : Color.white;
    }
}
