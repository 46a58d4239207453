// Part of the game stand-in: SSOracleBehavior, what the oracle does: actions, sub-behaviours, conversations (plain bodies, no game rules).
using System.Collections.Generic;

public partial class SSOracleBehavior : OracleBehavior
{
    public Player player;
    public Action action;
    public Action afterGiveMarkAction;
    public int inActionCounter;
    public int timeSinceSeenPlayer = -1;
    public SubBehavior currSubBehavior;
    public List<SubBehavior> allSubBehaviors = new List<SubBehavior>();
    public PebblesConversation conversation;
    public bool shortcutsLocked = true;
    public bool enterRoomReaction;

    public SSOracleBehavior(Oracle oracle) : base(oracle)
    {
        currSubBehavior = new NoSubBehavior(this);
        allSubBehaviors.Add(currSubBehavior);
    }

    public void NewAction(Action nextAction)
    {
        inActionCounter = 0;
        action = nextAction;
    }

    public void SeePlayer()
    {
        timeSinceSeenPlayer = 0;
    }

    public void SlugcatEnterRoomReaction()
    {
        enterRoomReaction = true;
    }

    public void UnlockShortcuts()
    {
        shortcutsLocked = false;
    }

    public void InitateConversation(Conversation.ID convoId, ConversationBehavior convBehav)
    {
        conversation = new PebblesConversation(this, convBehav, convoId);
    }

    public partial class Action : ExtEnum<Action>
    {
        public Action(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Action General_Idle = new Action("General_Idle", true);
        public static readonly Action General_GiveMark = new Action("General_GiveMark", true);
        public static readonly Action ThrowOut_ThrowOut = new Action("ThrowOut_ThrowOut", true);
    }

    public partial class SubBehavior
    {
        public SSOracleBehavior owner;
        public SubBehavID ID;
        public bool active;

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
            active = true;
            NewAction(oldAction, newAction);
        }

        public virtual void Deactivate()
        {
            active = false;
        }

        public partial class SubBehavID : ExtEnum<SubBehavID>
        {
            public SubBehavID(string value, bool register = false) : base(value, register)
            {
            }

            public static readonly SubBehavID General = new SubBehavID("General", true);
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

        public void AddEvents()
        {
        }

        public partial class PauseAndWaitForStillEvent : DialogueEvent
        {
            public ConversationBehavior convBehav;
            public int pauseFrames;

            public PauseAndWaitForStillEvent(Conversation owner, ConversationBehavior converseBehavior, int pauseFrames) : base(owner, 0)
            {
                convBehav = converseBehavior;
                this.pauseFrames = pauseFrames;
            }
        }
    }

    public void Update(bool eu)
    {
        (oracle.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karmaCap = 9;
    }
}
