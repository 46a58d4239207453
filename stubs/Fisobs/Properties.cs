// Stand-in for the outside library Fisobs (Fisobs.Properties): how players and scavengers treat an item.
namespace Fisobs.Properties
{
    /// <summary>Each method may change the value the game worked out; by default it is left alone.</summary>
    public abstract class ItemProperties
    {
        public virtual void Throwable(Player player, ref bool throwable) { }
        public virtual void ScavCollectScore(Scavenger scavenger, ref int score) { }
        public virtual void ScavWeaponPickupScore(Scavenger scav, ref int score) { }
        public virtual void ScavWeaponUseScore(Scavenger scav, ref int score) { }
        public virtual void Grabability(Player player, ref Player.ObjectGrabability grabability) { }
    }
}
