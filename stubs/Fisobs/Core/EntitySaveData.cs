// Stand-in for Fisobs' EntitySaveData: the parts of a saved entity, "ID<oA>type<oA>room.x.y.node<oA>custom data".
using System;

namespace Fisobs.Core
{
    public sealed partial class EntitySaveData
    {
        public AbstractPhysicalObject.AbstractObjectType Type;
        public EntityID ID;
        public WorldCoordinate Pos;
        public string CustomData;

        public EntitySaveData(AbstractPhysicalObject.AbstractObjectType type, EntityID id, WorldCoordinate pos, string customData)
        {
            Type = type;
            ID = id;
            Pos = pos;
            CustomData = customData;
        }

        /// <summary>Reads a saved entity; null when the string has too few parts.</summary>
        public static EntitySaveData FromString(string saved)
        {
            string[] parts = saved.Split(new[] { "<oA>" }, 4, StringSplitOptions.None);
            if (parts.Length < 3) return null;
            return new EntitySaveData(new AbstractPhysicalObject.AbstractObjectType(parts[1], false), EntityID.FromString(parts[0]), WorldCoordinate.FromString(parts[2]), parts.Length > 3 ? parts[3] : "");
        }
    }
}
