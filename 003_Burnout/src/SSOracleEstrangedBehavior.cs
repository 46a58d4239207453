/// <summary>
/// Runs the Estranged meeting as a conversation sub-behavior. Constructing it sets the world's rain
/// timer to the cycle length. NewAction starts the Estranged conversation only for the custom
/// action when no conversation exists, and only then calls the base. Each Update unlocks shortcuts
/// and throws the player out once the conversation is missing, slated for deletion or has no events
/// list.
/// </summary>
public class SSOracleEstrangedBehavior : SSOracleBehavior.ConversationBehavior
{
    public SSOracleEstrangedBehavior(SSOracleBehavior owner) : base(owner, BurnoutEnums.OracleData.EstrangedBehaviour, BurnoutEnums.OracleData.EstrangedConversation)
    {
        base.oracle.room.world.rainCycle.timer = base.oracle.room.world.rainCycle.cycleLength;

    }

    public override void Update()
    {
        base.Update();
        if (!(owner.conversation != null && !owner.conversation.slatedForDeletion) || owner.conversation.events == null)
        {
            owner.UnlockShortcuts();
            owner.NewAction(SSOracleBehavior.Action.ThrowOut_ThrowOut);
        }
    }


    public override void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
    {
        if ((newAction == BurnoutEnums.OracleData.EstrangedAction) && owner.conversation == null)
        {
            owner.InitateConversation(BurnoutEnums.OracleData.EstrangedConversation, this);
            base.NewAction(oldAction, newAction);
        }

    }
}
