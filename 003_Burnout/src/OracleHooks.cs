/*
 * Changes iterator behavior for the mod's two slugcats through hooks registered by Apply. For
 * Betrayed, the moon iterator is reported inactive and its neuron count is set to 0. For
 * Estranged, the first sighting gives the mark and queues a custom action. The NewAction hook
 * turns that action into an SSOracleEstrangedBehavior, which opens a conversation. The AddEvents
 * hook fills that conversation with dialogue chosen by whether a Spear Master pearl is in the
 * room. Once a conversation is counted in the save, later sightings make the iterator throw the
 * player out.
 */
using static SSOracleBehavior;
using static SSOracleBehavior.SubBehavior;

public static class OracleHooks
{
    public static void Apply()
    {
        On.RainWorldGame.IsMoonActive += IsMoonActive;
        On.SLOrcacleState.ctor += SLoracle_ctor;
        On.SSOracleBehavior.PebblesConversation.AddEvents += PebblesConversation_AddEvents_Estranged;

        On.SSOracleBehavior.SeePlayer += SSOracleBehavior_SeePlayer;
        On.SSOracleBehavior.NewAction += SSOracleBehaviour_NewAction;

    }

    /// <summary>
    /// Reports the moon as inactive in every Betrayed story game regardless of the original result.
    /// Other characters get the original answer.
    /// </summary>
    public static bool IsMoonActive(On.RainWorldGame.orig_IsMoonActive orig, RainWorldGame self)
    {
        if (self.StoryCharacter == BurnoutEnums.SlugCatClass.Betrayed)
            return false;
        return orig(self);
    }

    public static void SLoracle_ctor(On.SLOrcacleState.orig_ctor orig, SLOrcacleState self, bool d, SlugcatStats.Name storycharacter)
    {
        orig(self, d, storycharacter);
        // Runs after the original constructor, so the neuron count is overwritten with 0 for
        // Betrayed saves.
        if (storycharacter == BurnoutEnums.SlugCatClass.Betrayed)
        {
            self.neuronsLeft = 0;
        }
    }
	
	
	public static void PebblesConversation_AddEvents_Estranged(On.SSOracleBehavior.PebblesConversation.orig_AddEvents orig, SSOracleBehavior.PebblesConversation self)
	{
		// Wraps the conversation in a struct that the helpers take by ref. The helpers only read
		// d.self and never reassign it.
		ConversationRef d;
		d.self = self;
		orig(d.self);
		
		// Only the Estranged conversation id gets extra events; any other conversation keeps just
		// what the original added.
		if (d.self.id == BurnoutEnums.OracleData.EstrangedConversation) 
		{
			// TryGetPearl has a side effect: a swallowed Spear Master pearl is coughed up before
			// the room is searched.
			bool hasPearl = TryGetPearl(d.self.owner.player);
			if (hasPearl)
			{
				AddText("Suns? Why have you returned? I am sure I have made it quite clear that I will no longer tolerate your presence.", ref d);
				AddText("My overseers have already alerted me to the fate of your previous messenger.<LINE>However, it appears that you have entrusted the delivery of the data pearl to this one.", ref d);
				AddText("I presume this message is not for me, though. It seems to me that you are heading to the nearest communications array.", ref d);
				AddText(".  .  .", ref d);
				// Adds a pause event of length 4 that waits for the player to hold still before
				// the next line.
				AddPause(4, ref d);
				AddText("You are far too young to be alone, and I highly doubt that you are capable of making the journey expected of you.", ref d);
				AddText("West of my access shaft is an entrance to the city atop my structure. Another one of your kind resides there.", ref d);
				AddText("I would advise you to abandon your quest and transfer possession of the pearl to my citizen.", ref d);
			}
			else
			{
				AddText(".  .  .", ref d);
				AddText("...Is this reaching you?", ref d);
				AddPause(4, ref d);
				AddText("My overseers alerted me to the data pearl you were previously carrying. You are no longer.", ref d);
				AddText("It is unsurprising that you have misplaced it, I did not expect you to have the competence required to deliver it.", ref d);
				AddText("While you may be too young to brave the old path, I can offer a different solution to your problems.", ref d);
				AddText("West of my access shaft is an entrance to the city atop my structure. Another one of your kind resides there.", ref d);
				AddText("You have my permission to live there, until you reach the age that you can feasibly survive unassisted.", ref d);
			}
			// These closing lines are appended after either branch.
			AddText("Excluding my recommendation, there is nothing else I can do for you.", ref d);
			AddText("Farewell, little creature, and please do not return.", ref d);
			AddText(".  .  .", ref d);
		}
	}

	public static void SSOracleBehaviour_NewAction(On.SSOracleBehavior.orig_NewAction orig, SSOracleBehavior self, Action nextAction)
	{
		// Reimplements the sub-behavior switch for the custom action only, reusing one
		// SSOracleEstrangedBehavior per oracle. Every other action goes to the original.
		if (nextAction == BurnoutEnums.OracleData.EstrangedAction)
		{
			SSOracleBehavior.SubBehavior.SubBehavID subBehav = BurnoutEnums.OracleData.EstrangedBehaviour;
			self.inActionCounter = 0;
			self.action = nextAction;
			// If the custom sub-behavior is already current, it is just reactivated, without
			// deactivating itself.
			if (self.currSubBehavior.ID == subBehav)
			{
				self.currSubBehavior.Activate(self.action, nextAction);
			}
			else
			{
				SSOracleBehavior.SubBehavior subBehavior = null;
				for (int i = 0; i < self.allSubBehaviors.Count; i++)
				{
					if (self.allSubBehaviors[i].ID == subBehav)
					{
						subBehavior = self.allSubBehaviors[i];
						break;
					}
				}
				// Created on first use and stored in allSubBehaviors, so later switches find it in
				// the loop above instead of building a new one. Its constructor also sets the rain
				// timer.
				if (subBehavior == null)
				{
					subBehavior = new SSOracleEstrangedBehavior(self);
					self.allSubBehaviors.Add(subBehavior);
				}
				subBehavior.Activate(self.action, nextAction);
				// The new sub-behavior is activated before the old one is deactivated and replaced
				// as current.
				self.currSubBehavior.Deactivate();
				self.currSubBehavior = subBehavior;
			}
		}
		else
		{
			orig(self, nextAction);
		}
	}

    /// <summary>
    /// Returns true if any Spear Master pearl object is anywhere among the room's physical objects,
    /// not only in the player's hands.
    /// </summary>
    public static bool TryGetPearl(Player self)
    {
        if (self.objectInStomach is DataPearl.AbstractDataPearl && 
        (self.objectInStomach as DataPearl.AbstractDataPearl).dataPearlType == MoreSlugcats.MoreSlugcatsEnums.DataPearlType.Spearmasterpearl)
        {
            self.Regurgitate();
        }
        for (int i = 0; i < self.room.physicalObjects.Length; i++)
        {
            for (int j = 0; j < self.room.physicalObjects[i].Count; j++)
            {
                if (self.room.physicalObjects[i][j] is MoreSlugcats.SpearMasterPearl)
                    return true;
            }
        }
        return false;
    }

	private static void SSOracleBehavior_SeePlayer(On.SSOracleBehavior.orig_SeePlayer orig, SSOracleBehavior self)
	{
        // True when at least one player in the game is realized; it doesn't check which room that
        // player is in.
        bool sees = false;
        foreach (AbstractCreature abstractPlayer in self.oracle.room.game.Players)
        {
            Player player = abstractPlayer.realizedCreature as Player;
            if (player != null)
            {
                sees = true;
            }
        }


		if (sees && self.oracle.room.game.session.characterStats.name == BurnoutEnums.SlugCatClass.Estranged) {
			// Any earlier conversation counted in the save means this hook only triggers a
			// throw-out.
			if (self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad >= 1)
				self.NewAction(Action.ThrowOut_ThrowOut);
			else {
				if (self.action != BurnoutEnums.OracleData.EstrangedAction) {
					// A negative timeSinceSeenPlayer is clamped to 0.
					if (self.timeSinceSeenPlayer < 0)
					{
						self.timeSinceSeenPlayer = 0;
					}
					// When no conversations have been had and the custom sub-behavior isn't
					// current, the mark is given and the custom action is queued to follow it.
					bool firstsignal = (self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad == 0 && (self.currSubBehavior.ID != BurnoutEnums.OracleData.EstrangedBehaviour));
					if (firstsignal)
					{
						self.NewAction(Action.General_GiveMark);
						self.afterGiveMarkAction = BurnoutEnums.OracleData.EstrangedAction;
						self.SlugcatEnterRoomReaction();
						// Incrementing the counter here means the next call to this hook takes the
						// throw-out branch above.
						self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad++;
					}
				}
			}
		}
		else {
			// The original SeePlayer runs only when no player is realized or the character isn't
			// Estranged.
			orig(self);
		}
	}

	private struct ConversationRef
    {
        public PebblesConversation self;
    }

    private static void AddText(string words, ref ConversationRef d)
    {
        // Appends a text event with both numeric arguments set to 0.
        d.self.events.Add(new Conversation.TextEvent(d.self, 0, words, 0));
    }

    private static void AddPause(int t, ref ConversationRef d)
    {
        // Appends a pause tied to the conversation's own behavior, with length t.
        d.self.events.Add(new PebblesConversation.PauseAndWaitForStillEvent(d.self, d.self.convBehav, t));
    }
}
