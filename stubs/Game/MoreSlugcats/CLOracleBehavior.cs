// Part of the game stand-in: an oracle's behaviour (plain bodies).
namespace MoreSlugcats
{
    public partial class CLOracleBehavior
    {
        public void InitateConversation() { }
    }
}
