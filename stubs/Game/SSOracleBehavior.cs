// Part of the game stand-in: the behaviour of the oracle in SS: actions, sub-behaviours, conversations (plain bodies).
using System.Collections.Generic;

public partial class SSOracleBehavior : OracleBehavior
{
    public Player player;
    public Action action;
    public int inActionCounter;
    public SubBehavior currSubBehavior;
    public List<SubBehavior> allSubBehaviors = new List<SubBehavior>();
    public int timeSinceSeenPlayer = -1;
    public Action afterGiveMarkAction;
    public PebblesConversation conversation;
    public bool shortcutsUnlocked;
    public int enterRoomReactions;

    public SSOracleBehavior(Oracle oracle) : base(oracle)
    {
        currSubBehavior = new NoSubBehavior(this);
        allSubBehaviors.Add(currSubBehavior);
    }

    /// <summary>
    /// Only raises the story save's karma cap to 9 on each call; the game's Update runs the
    /// oracle's actions and sub-behaviours.
    /// </summary>
    public void Update(bool eu)
    {
        (oracle.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karmaCap = 9;
    }

    public void SeePlayer()
    {
    }

    /// <summary>Takes up the next action; the plain oracle keeps its sub-behaviour.</summary>
    public void NewAction(Action nextAction)
    {
        inActionCounter = 0;
        action = nextAction;
    }

    public void SlugcatEnterRoomReaction() => enterRoomReactions++;

    /// <summary>
    /// Only sets a flag here; the game opens the room's locked shortcuts.
    /// </summary>
    public void UnlockShortcuts() => shortcutsUnlocked = true;

    public void InitateConversation(Conversation.ID convoId, ConversationBehavior convBehav) => conversation = new PebblesConversation(this, convBehav, convoId);

    public partial class Action : ExtEnum<Action>
    {
        public static readonly Action General_Idle = new Action("General_Idle", true);
        public static readonly Action General_GiveMark = new Action("General_GiveMark", true);
        public static readonly Action ThrowOut_ThrowOut = new Action("ThrowOut_ThrowOut", true);

        public Action(string value, bool register = false) : base(value, register)
        {
        }
    }

    public partial class SubBehavior
    {
        public SSOracleBehavior owner;
        public SubBehavID ID;
        public bool activated;

        public SubBehavior(SSOracleBehavior owner, SubBehavID ID)
        {
            this.owner = owner;
            this.ID = ID;
        }

        public Oracle oracle => owner.oracle;

        public virtual void Update()
        {
        }

        public virtual void NewAction(Action oldAction, Action newAction)
        {
        }

        public virtual void Activate(Action oldAction, Action newAction)
        {
            activated = true;
            NewAction(oldAction, newAction);
        }

        public virtual void Deactivate() => activated = false;

        public partial class SubBehavID : ExtEnum<SubBehavID>
        {
            public static readonly SubBehavID General = new SubBehavID("General", true);

            public SubBehavID(string value, bool register = false) : base(value, register)
            {
            }
        }
    }

    public partial class NoSubBehavior : SubBehavior
    {
        public NoSubBehavior(SSOracleBehavior owner) : base(owner, SubBehavID.General)
        {
        }
    }

    public partial class TalkBehavior : SubBehavior
    {
        public TalkBehavior(SSOracleBehavior owner, SubBehavID ID) : base(owner, ID)
        {
        }
    }

    public partial class ConversationBehavior : TalkBehavior
    {
        public Conversation.ID convoID;

        public ConversationBehavior(SSOracleBehavior owner, SubBehavID ID, Conversation.ID convoID) : base(owner, ID)
        {
            this.convoID = convoID;
        }
    }

    public partial class PebblesConversation : Conversation
    {
        public SSOracleBehavior owner;
        public ConversationBehavior convBehav;

        public PebblesConversation(SSOracleBehavior owner, ConversationBehavior convBehav, ID id) : base(id)
        {
            this.owner = owner;
            this.convBehav = convBehav;
            AddEvents();
        }

        /// <summary>
        /// Empty here, so the conversation has no lines; the game fills its events according to the
        /// conversation ID.
        /// </summary>
        public void AddEvents()
        {
        }

        public partial class PauseAndWaitForStillEvent : DialogueEvent
        {
            public ConversationBehavior convBehav;
            public int pauseFrames;

            public PauseAndWaitForStillEvent(Conversation owner, ConversationBehavior convBehav, int pauseFrames) : base(owner, 0)
            {
                this.convBehav = convBehav;
                this.pauseFrames = pauseFrames;
            }
        }
    }
}
