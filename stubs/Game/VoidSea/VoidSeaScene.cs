// Part of the game stand-in: the void sea scene at the end of the game (plain bodies).
namespace VoidSea
{
    public partial class VoidSeaScene : UpdatableAndDeletable
    {
        public DisembodiedDynamicSoundLoop eggLoop;
        public UpdatableAndDeletable theEgg;
        public MoreSlugcats.FadeOut blackFade;
        public bool endingSavedFlag;
        public bool fadeOutLights;

        public VoidSeaScene(Room room)
        {
            this.room = room;
        }

        public void ArtificerEndUpdate(Player player, int timer)
        {
        }
    }
}
