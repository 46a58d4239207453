// Part of the game stand-in: CLOracleBehavior, how one oracle acts (plain bodies).
namespace MoreSlugcats
{
    public partial class CLOracleBehavior : global::OracleBehavior
    {
        public CLOracleBehavior(global::Oracle oracle) : base(oracle)
        {
        }

        public void InitateConversation() { }
    }
}
