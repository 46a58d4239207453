// Stand-in for SlugBase's PlayerColor: a named colour of a character, looked up for the player's character.
using System.Collections.Generic;
using UnityEngine;

namespace SlugBase.DataTypes
{
    public partial class PlayerColor
    {
        static readonly Dictionary<(string character, string name), Color> colors = new Dictionary<(string, string), Color>();

        public string Name;

        public PlayerColor(string name) => Name = name;

        /// <summary>Sets the colour of this name for a character.</summary>
        public static void Set(SlugcatStats.Name character, string name, Color color) => colors[(character.value, name)] = color;

        /// <summary>The colour of this name for the player's character, or null when it has none.</summary>
        public Color? GetColor(PlayerGraphics playerGraphics) =>
            colors.TryGetValue((playerGraphics.player.SlugCatClass.value, Name), out Color color) ? color : null;
    }
}
