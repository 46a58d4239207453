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
        }
    }
}
