// Part of the game stand-in: what a creature's mind knows of others (plain).
public partial class Tracker
{
    public partial class CreatureRepresentation
    {
        public AbstractCreature representedCreature;

        public CreatureRepresentation(AbstractCreature representedCreature)
        {
            this.representedCreature = representedCreature;
        }
    }
}
