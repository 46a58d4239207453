/*
 * Declares static identifiers shared by the mod: two slugcat names, plus one conversation ID, one
 * oracle sub-behaviour ID and one oracle action. The slugcat names pass false as the second
 * constructor argument, the oracle values pass true.
 */
using Expedition;
using System;

namespace Burnout
{
    public static class BurnoutEnums
    {
        ///slugcats class idk
        public static class SlugCatClass
        {
            public static SlugcatStats.Name Estranged = new("Estranged", false);

            public static SlugcatStats.Name Betrayed = new("Betrayed", false);
        }

        ///oracle data

        public static class OracleData
        {
            public static Conversation.ID EstrangedConversation = new("EstrangedConversation", true);
            public static SSOracleBehavior.SubBehavior.SubBehavID EstrangedBehaviour = new("EstrangedBehaviour", true);
            public static SSOracleBehavior.Action EstrangedAction = new("EstrangedAction", true);
        }
    }
}
