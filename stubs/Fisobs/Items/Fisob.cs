// Stand-in for Fisobs' Fisob: an item type of a mod, its icon, sandbox unlocks, properties and parser.
using System.Collections.Generic;
using Fisobs.Core;
using Fisobs.Properties;
using Fisobs.Sandbox;

namespace Fisobs.Items
{
    public abstract partial class Fisob
    {
        public readonly AbstractPhysicalObject.AbstractObjectType Type;
        public Icon Icon;
        public SandboxPerformanceCost SandboxPerformanceCost;
        public readonly List<SandboxUnlock> SandboxUnlocks = new List<SandboxUnlock>();

        protected Fisob(AbstractPhysicalObject.AbstractObjectType type) => Type = type;

        public void RegisterUnlock(MultiplayerUnlocks.SandboxUnlockID type, MultiplayerUnlocks.SandboxUnlockID parent, int data) =>
            SandboxUnlocks.Add(new SandboxUnlock(type, parent, data));

        /// <summary>The item's properties; none unless the mod gives them.</summary>
        public virtual ItemProperties Properties(PhysicalObject forObject) => null;

        public abstract AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock unlock);
    }
}
