// Stand-in for Fisobs' Content: keeps each registered Fisob by its object type, and lets the
// stand-in game parse a saved entity of that type and ask for an item's properties (through 002_On's
// On events on SaveState.AbstractPhysicalObjectFromString, Player.Grabability and
// Player.IsObjectThrowable).
using System.Collections.Generic;
using Fisobs.Items;
using Fisobs.Properties;

namespace Fisobs.Core
{
    public static partial class Content
    {
        static readonly Dictionary<AbstractPhysicalObject.AbstractObjectType, Fisob> fisobs = new Dictionary<AbstractPhysicalObject.AbstractObjectType, Fisob>();
        static bool hooked;

        public static void Register(params Fisob[] contents)
        {
            foreach (Fisob fisob in contents) fisobs[fisob.Type] = fisob;
            if (hooked) return;
            hooked = true;
            On.SaveState.AbstractPhysicalObjectFromString += SaveState_AbstractPhysicalObjectFromString;
            On.Player.Grabability += Player_Grabability;
            On.Player.IsObjectThrowable += Player_IsObjectThrowable;
        }

        /// <summary>The Fisob registered for this object type, or null.</summary>
        public static Fisob Get(AbstractPhysicalObject.AbstractObjectType type) =>
            type != null && fisobs.TryGetValue(type, out Fisob fisob) ? fisob : null;

        static ItemProperties PropertiesOf(PhysicalObject obj) =>
            obj?.abstractPhysicalObject == null ? null : Get(obj.abstractPhysicalObject.type)?.Properties(obj);

        static AbstractPhysicalObject SaveState_AbstractPhysicalObjectFromString(On.SaveState.orig_AbstractPhysicalObjectFromString orig, World world, string objString)
        {
            EntitySaveData data = EntitySaveData.FromString(objString);
            Fisob fisob = data == null ? null : Get(data.Type);
            return fisob != null ? fisob.Parse(world, data, null) : orig(world, objString);
        }

        static Player.ObjectGrabability Player_Grabability(On.Player.orig_Grabability orig, Player self, PhysicalObject obj)
        {
            Player.ObjectGrabability grabability = orig(self, obj);
            PropertiesOf(obj)?.Grabability(self, ref grabability);
            return grabability;
        }

        static bool Player_IsObjectThrowable(On.Player.orig_IsObjectThrowable orig, Player self, PhysicalObject obj)
        {
            bool throwable = orig(self, obj);
            PropertiesOf(obj)?.Throwable(self, ref throwable);
            return throwable;
        }
    }
}
