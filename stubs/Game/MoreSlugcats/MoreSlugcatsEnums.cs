// Part of the game stand-in: the values the MoreSlugcats DLC adds to the game's extensible enums (plain).
namespace MoreSlugcats
{
    public static partial class MoreSlugcatsEnums
    {
        public static partial class AbstractObjectType
        {
            /// <summary>
            /// These values are created and registered the first time the class is used, whether or
            /// not ModManager.MSC is set; the game creates and registers them only when its
            /// registration method runs.
            /// </summary>
            public static readonly global::AbstractPhysicalObject.AbstractObjectType EnergyCell = new global::AbstractPhysicalObject.AbstractObjectType("EnergyCell", true);
            public static readonly global::AbstractPhysicalObject.AbstractObjectType Seed = new global::AbstractPhysicalObject.AbstractObjectType("Seed", true);
        }

        public static partial class CreatureTemplateType
        {
            public static readonly global::CreatureTemplate.Type Yeek = new global::CreatureTemplate.Type("Yeek", true);
        }

        public static partial class MSCSoundID
        {
            public static readonly global::SoundID Duck_Pop = new global::SoundID("Duck_Pop", true);
        }

        public static partial class DataPearlType
        {
            public static readonly global::DataPearl.AbstractDataPearl.DataPearlType Rivulet_stomach = new global::DataPearl.AbstractDataPearl.DataPearlType("Rivulet_stomach", true);
            public static readonly global::DataPearl.AbstractDataPearl.DataPearlType Spearmasterpearl = new global::DataPearl.AbstractDataPearl.DataPearlType("Spearmasterpearl", true);
        }

        public static partial class GhostID
        {
            public static readonly GhostWorldPresence.GhostID LC = new GhostWorldPresence.GhostID("LC", true);
            public static readonly GhostWorldPresence.GhostID MS = new GhostWorldPresence.GhostID("MS", true);
        }

        public static partial class SlugcatStatsName
        {
            public static readonly SlugcatStats.Name Gourmand = new SlugcatStats.Name("Gourmand", true);
        }
    }
}
