// Stand-in for the outside library Fisobs (Fisobs.Items): the Fisob, one item type's parser, icon and properties.
using System.Collections.Generic;
using Fisobs.Core;
using Fisobs.Properties;
using Fisobs.Sandbox;

namespace Fisobs.Items
{
    public abstract class Fisob : IContent
    {
        public readonly List<SandboxUnlock> SandboxUnlocks = new List<SandboxUnlock>();

        protected Fisob(AbstractPhysicalObject.AbstractObjectType type)
        {
            Type = type;
        }

        public AbstractPhysicalObject.AbstractObjectType Type { get; }
        public Icon Icon { get; set; }
        public SandboxPerformanceCost SandboxPerformanceCost { get; set; }

        public void RegisterUnlock(MultiplayerUnlocks.SandboxUnlockID type, MultiplayerUnlocks.SandboxUnlockID parent = null, int data = 0)
        {
            SandboxUnlocks.Add(new SandboxUnlock(type, parent, data));
        }

        public virtual ItemProperties Properties(PhysicalObject forObject) => null;

        public abstract AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock unlock);
    }
}
