/*
 * Declares registered extensible enum values for an oracle conversation, sub-behaviour and action.
 * The second argument true adds each value to its enum's registry when the static class
 * initialises.
 */
using UnityEngine;

namespace BubblePup;

public static class OracleEnums
{
    public static class ConvoID
    {
        public static Conversation.ID SSconvo_BubblePup = new Conversation.ID("SSconvo_Talk_BubblePup", true);
    }
    public static class SubbBehaveID
    {
        public static SSOracleBehavior.SubBehavior.SubBehavID SSbubblepup = new SSOracleBehavior.SubBehavior.SubBehavID("SSbubblepup", true);
    }
    public static class Action
    {
        public static SSOracleBehavior.Action SS_BubblePup = new SSOracleBehavior.Action("SS_Talk_BubblePup", true);
    }
}
