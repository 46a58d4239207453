// Part of the game stand-in: CLOracleBehavior, how one oracle acts (plain bodies).
namespace MoreSlugcats
{
    public partial class CLOracleBehavior : global::OracleBehavior
    {
        public CLOracleBehavior(global::Oracle oracle) : base(oracle)
        {
        }

// Part of the game stand-in: an oracle's behaviour (plain bodies).
namespace MoreSlugcats
{
    public partial class CLOracleBehavior
    {
        public void InitateConversation() { }
    }
}
