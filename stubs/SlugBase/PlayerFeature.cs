// Stand-in for SlugBase (outside library): a feature read for a player's character, keyed by id.
namespace SlugBase.Features
{
    public class PlayerFeature<T>
    {
        public readonly string ID;

        public PlayerFeature(string id)
        {
            ID = id;
        }
    }
}
