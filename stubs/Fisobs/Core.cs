// Stand-in for the outside library Fisobs (Fisobs.Core): registers each Fisob by its object type and
// hooks the game so that a saved entity of that type is parsed by its Fisob and the item's properties
// change what the game works out for it (own code, from the callers).
using System.Collections.Generic;
using Fisobs.Items;
using UnityEngine;

namespace Fisobs.Core
{
    /// <summary>Something a mod registers with Content.Register.</summary>
    public interface IContent
    {
    }

    public static class Content
    {
        static readonly Dictionary<AbstractPhysicalObject.AbstractObjectType, Fisob> fisobs = new Dictionary<AbstractPhysicalObject.AbstractObjectType, Fisob>();

        /// <summary>Keeps each Fisob by its object type; the first call hooks the game's save parsing and item handling.</summary>
        public static void Register(params IContent[] content)
        {
            if (fisobs.Count == 0)
            {
                On.SaveState.AbstractPhysicalObjectFromString += ParseSaved;
                On.Player.Grabability += Grabability;
                On.Player.IsObjectThrowable += IsObjectThrowable;
            }
            foreach (IContent c in content)
            {
                if (c is Fisob fisob)
                {
                    fisobs[fisob.Type] = fisob;
                }
            }
        }

        /// <summary>The Fisob registered for an object type, or null.</summary>
        public static Fisob FisobFor(AbstractPhysicalObject.AbstractObjectType type) => type != null && fisobs.TryGetValue(type, out Fisob fisob) ? fisob : null;

        static AbstractPhysicalObject ParseSaved(On.SaveState.orig_AbstractPhysicalObjectFromString orig, World world, string objString)
        {
            string[] parts = objString.Split("<oA>");
            Fisob fisob = parts.Length >= 3 ? FisobFor(new AbstractPhysicalObject.AbstractObjectType(parts[1], false)) : null;
            if (fisob == null)
            {
                return orig(world, objString);
            }
            var data = new EntitySaveData(fisob.Type, EntityID.FromString(parts[0]), WorldCoordinate.FromString(parts[2]), parts.Length > 3 ? string.Join("<oA>", parts, 3, parts.Length - 3) : "");
            return fisob.Parse(world, data, null);
        }

        /// <summary>The properties of an object's Fisob, or null.</summary>
        public static Fisobs.Properties.ItemProperties PropertiesOf(PhysicalObject obj) => FisobFor(obj?.abstractPhysicalObject?.type)?.Properties(obj);

        static Player.ObjectGrabability Grabability(On.Player.orig_Grabability orig, Player self, PhysicalObject obj)
        {
            Player.ObjectGrabability grabability = orig(self, obj);
            PropertiesOf(obj)?.Grabability(self, ref grabability);
            return grabability;
        }

        static bool IsObjectThrowable(On.Player.orig_IsObjectThrowable orig, Player self, PhysicalObject obj)
        {
            bool throwable = orig(self, obj);
            PropertiesOf(obj)?.Throwable(self, ref throwable);
            return throwable;
        }

        /// <summary>The save string of an object: id, type, position and the item's own data.</summary>
        public static string SaveToString(this AbstractPhysicalObject self, string customData = "") =>
            $"{self.ID}<oA>{self.type}<oA>{self.pos.SaveToString()}<oA>{customData}";
    }

    /// <summary>What was saved of an entity, handed to its Fisob's Parse.</summary>
    public readonly struct EntitySaveData
    {
        public readonly AbstractPhysicalObject.AbstractObjectType Type;
        public readonly EntityID ID;
        public readonly WorldCoordinate Pos;
        public readonly string CustomData;

        public EntitySaveData(AbstractPhysicalObject.AbstractObjectType type, EntityID id, WorldCoordinate pos, string customData)
        {
            Type = type;
            ID = id;
            Pos = pos;
            CustomData = customData;
        }
    }

    /// <summary>The sandbox icon of an item.</summary>
    public abstract class Icon
    {
        public abstract int Data(AbstractPhysicalObject apo);
        public abstract Color SpriteColor(int data);
        public abstract string SpriteName(int data);
    }
}
