// Part of the game stand-in: a conversation, the list of its events (plain bodies).
using System.Collections.Generic;

public partial class Conversation
{
    public ID id;
    public List<DialogueEvent> events = new List<DialogueEvent>();
    public bool slatedForDeletion;

    public Conversation(ID id)
    {
        this.id = id;
    }

    public partial class ID : ExtEnum<ID>
    {
        public ID(string value, bool register = false) : base(value, register)
        {
        }
    }

    public partial class DialogueEvent
    {
        public Conversation owner;
        public int initialWait;

        public DialogueEvent(Conversation owner, int initialWait)
        {
            this.owner = owner;
            this.initialWait = initialWait;
        }
    }

    public partial class TextEvent : DialogueEvent
    {
        public string text;
        public int textLinger;

        public TextEvent(Conversation owner, int initialWait, string text, int textLinger) : base(owner, initialWait)
        {
            this.text = text;
            this.textLinger = textLinger;
        }
    }
}
