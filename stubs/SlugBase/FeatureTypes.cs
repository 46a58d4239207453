// Stand-in for SlugBase (outside library): the factories that create features by id.
namespace SlugBase.Features
{
    public static partial class FeatureTypes
    {
        public static PlayerFeature<float> PlayerFloat(string id) => new PlayerFeature<float>(id);

        public static PlayerFeature<int> PlayerInt(string id) => new PlayerFeature<int>(id);
    }
}
