// Part of the game stand-in: MoreSlugcats.MoreSlugcatsEnums, the expansion's added enum values (plain).
namespace MoreSlugcats
{
    public partial class MoreSlugcatsEnums
    {
        public partial class DataPearlType
        {
            public static readonly DataPearl.AbstractDataPearl.DataPearlType Spearmasterpearl = new DataPearl.AbstractDataPearl.DataPearlType("Spearmasterpearl", true);
        }

        public partial class MSCSoundID
        {
            public static readonly SoundID Duck_Pop = new SoundID("Duck_Pop", true);
        }

        public partial class AbstractObjectType
        {
            public static readonly AbstractPhysicalObject.AbstractObjectType Seed = new AbstractPhysicalObject.AbstractObjectType("Seed", true);
// Part of the game stand-in: MoreSlugcatsEnums, the names the expansion adds to the game's enums (plain bodies).
namespace MoreSlugcats
{
    public static partial class MoreSlugcatsEnums
    {
        public static partial class AbstractObjectType
        {
            public static readonly global::AbstractPhysicalObject.AbstractObjectType EnergyCell = new global::AbstractPhysicalObject.AbstractObjectType("EnergyCell", true);
        }

        public static partial class CreatureTemplateType
        {
            public static readonly global::CreatureTemplate.Type Yeek = new global::CreatureTemplate.Type("Yeek", true);
        }

        public static partial class DataPearlType
        {
            public static readonly global::DataPearl.AbstractDataPearl.DataPearlType Rivulet_stomach = new global::DataPearl.AbstractDataPearl.DataPearlType("Rivulet_stomach", true);
            public static readonly global::DataPearl.AbstractDataPearl.DataPearlType Spearmasterpearl = new global::DataPearl.AbstractDataPearl.DataPearlType("Spearmasterpearl", true);
        }
    }
}
