// Stand-in for Fisobs' ItemProperties: an item's answers to the game's questions; each leaves the
// game's value as it is unless a mod overrides it.
namespace Fisobs.Properties
{
    public abstract partial class ItemProperties
    {
        public virtual void Throwable(Player player, ref bool throwable)
        {
        }

        public virtual void ScavCollectScore(Scavenger scavenger, ref int score)
        {
        }

        public virtual void ScavWeaponPickupScore(Scavenger scav, ref int score)
        {
        }

        public virtual void ScavWeaponUseScore(Scavenger scav, ref int score)
        {
        }

        public virtual void Grabability(Player player, ref Player.ObjectGrabability grabability)
        {
        }
    }
}
