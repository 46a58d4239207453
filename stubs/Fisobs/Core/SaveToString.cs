// Stand-in for Fisobs' save helper: an item's save string, "ID<oA>type<oA>room.x.y.node<oA>custom data",
// the form EntitySaveData.FromString reads back.
namespace Fisobs.Core
{
    public static class SaveExtensions
    {
        public static string SaveToString(this AbstractPhysicalObject self, string customData = "") =>
            $"{self.ID}<oA>{self.type}<oA>{self.pos.SaveToString()}<oA>{customData}";
    }
}
