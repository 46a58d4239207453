/*
 * Replaces the oracle's first meeting in a castaway story with a one-time custom conversation.
 * SeePlayer starts the mark-giving action with SS_BubblePup queued as the follow-up and bumps
 * SSaiConversationsHad in the save data; later sightings throw the player out. The NewAction hook
 * handles SS_BubblePup by switching to a cached or new SSOracleEstrangedBehavior, which starts the
 * SSconvo_BubblePup conversation whose lines AddEvents supplies, then throws the player out once
 * that conversation is gone.
 */
using MoreSlugcats;
using UnityEngine;
using static BubblePup.OracleEnums;

namespace BubblePup
{
  public static class SSOracle
  {
    public static void ApplyHooks()
    {
      On.SSOracleBehavior.SeePlayer += SSOracleBehavior_SeePlayer;
      On.SSOracleBehavior.PebblesConversation.AddEvents += PebblesConversation_AddEvents;
      On.SSOracleBehavior.NewAction += SSOracleBehaviour_NewAction;
    }


    /// <summary>
    /// Runs vanilla first, then appends events only for the SSconvo_BubblePup id; other
    /// conversations keep what vanilla built.
    /// </summary>
    public static void PebblesConversation_AddEvents(On.SSOracleBehavior.PebblesConversation.orig_AddEvents orig, SSOracleBehavior.PebblesConversation self)
    {
      orig(self);
      if (self.id == ConvoID.SSconvo_BubblePup)
      {
        Wait(1);
        Say("...is this reaching you?");
        Say("A young animal on the floor around my chamber. I think I know what you are looking for.");
        Say("You're stuck in a cycle, a repeating pattern. You want a way out.");
        Say("The good news first. As a gift of charity from my creators to this world, I am aware of the ecosystems enclosed within my facility.<LINE>You are an outsider. You do not belong here.");
        Say("East past the shore, past the channel that separates your world from mine lies the rest of your subspecies.");
        Say("A tunnel connects these two coastlines. Go east, beyond the Garbage Wastes, and deep into the remains of my neighbour's structure.");
        Say("The bad news is that in your particular situation, the bonds that tether you to this world are too great.<LINE>Even with the assistance of a god such as myself, you would remain unable to pass through to the spiritual realm.");
        Say("If for some inane reason you still believe that you could break free from your cycle, your solution lies deep beneath my structure, where the land fissures.");
        Say("Not that my assistance solves anyone's problem but yours.");
        Say("Best of luck to you, young creature. I must resume my work.");
      }

      void Say(string words)
      {
        self.events.Add(new Conversation.TextEvent
        (self,
        0,
        words,
        0));
      }

      void Wait(int t)
      {
        self.events.Add(new SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent(self, self.convBehav, t));
      }
    }
    /// <summary>
    /// Mirrors the game's sub-behavior switch for SS_BubblePup only: reuses the current or a cached
    /// sub-behavior with the SSbubblepup ID, or creates and caches one, and activates it before
    /// deactivating the old one. Every other action goes to vanilla.
    /// </summary>
    public static void SSOracleBehaviour_NewAction(On.SSOracleBehavior.orig_NewAction orig, SSOracleBehavior self, SSOracleBehavior.Action nextAction)
    {
      if (nextAction == Action.SS_BubblePup)
      {
        var subBehaviorID = SubbBehaveID.SSbubblepup;
        self.inActionCounter = 0;
        self.action = nextAction;
        if (self.currSubBehavior.ID == subBehaviorID)
        {
          self.currSubBehavior.Activate(self.action, nextAction);
        }
        else
        {
          SSOracleBehavior.SubBehavior subBehavior = null;
          for (int i = 0; i < self.allSubBehaviors.Count; i++)
          {
            if (self.allSubBehaviors[i].ID == subBehaviorID)
            {
              subBehavior = self.allSubBehaviors[i];
              break;
            }
          }
          if (subBehavior == null)
          {
            subBehavior = new SSOracleEstrangedBehavior(self);
            self.allSubBehaviors.Add(subBehavior);
          }
          subBehavior.Activate(self.action, nextAction);
          self.currSubBehavior.Deactivate();
          self.currSubBehavior = subBehavior;
        }
      }
      else
        orig(self, nextAction);
    }

    static void SSOracleBehavior_SeePlayer(On.SSOracleBehavior.orig_SeePlayer orig, SSOracleBehavior self)
    {
      // Any realized player in the game counts, not only ones in this room.
      bool anyPlayerRealized = false;
      foreach (var PlayerRef in self.oracle.room.game.Players)
      {
        var player = PlayerRef.realizedCreature as Player;
        if (player != null)
        {
          anyPlayerRealized = true;
        }
      }
      // With the counter below 1, only a value of exactly 0 starts the sequence, and SS_BubblePup
      // is set as afterGiveMarkAction after the mark action starts. Once the counter reaches 1,
      // any later castaway call throws the player out, and vanilla SeePlayer is skipped either
      // way.
      if (anyPlayerRealized && BubblePupModule.CastawayStory(self.oracle.room.game))
      {
        if (self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad < 1)
        {
          if (self.action != Action.SS_BubblePup) //just checkin nothin is weird
          {
            if (self.timeSinceSeenPlayer < 0)
              self.timeSinceSeenPlayer = 0;



            if (self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad == 0
              && self.currSubBehavior.ID != SubbBehaveID.SSbubblepup)
              {
                self.NewAction(SSOracleBehavior.Action.General_GiveMark);
                self.afterGiveMarkAction = Action.SS_BubblePup;
                self.SlugcatEnterRoomReaction();

              self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad++;

            }

          }

          return;
        }
        self.NewAction(SSOracleBehavior.Action.ThrowOut_ThrowOut);
        return;
      }


      orig(self);
    }
  }


  public class SSOracleEstrangedBehavior : SSOracleBehavior.ConversationBehavior
  {
    /// <summary>
    /// Uses the SSbubblepup ID and SSconvo_BubblePup conversation, and on creation sets the rain
    /// timer to the full cycle length.
    /// </summary>
    public SSOracleEstrangedBehavior(SSOracleBehavior owner): base(owner, OracleEnums.SubbBehaveID.SSbubblepup, ConvoID.SSconvo_BubblePup)
    {

        oracle.room.world.rainCycle.timer = oracle.room.world.rainCycle.cycleLength;
    }
    /// <summary>
    /// Checked every update after base runs: once the conversation is null, slated for deletion or
    /// without events, shortcuts are unlocked and the player thrown out.
    /// </summary>
    public override void Update()
    {
      base.Update();
      if (owner.conversation == null || owner.conversation.slatedForDeletion || owner.conversation.events == null)
      {
        owner.UnlockShortcuts();
        owner.NewAction(SSOracleBehavior.Action.ThrowOut_ThrowOut);
      }
    }
    /// <summary>
    /// Starts the conversation only if none is running, and base.NewAction runs only then, so any
    /// other action change is ignored here.
    /// </summary>
    public override void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
    {
      if (newAction == OracleEnums.Action.SS_BubblePup && owner.conversation == null)
      {
        owner.InitateConversation(ConvoID.SSconvo_BubblePup, this);
        base.NewAction(oldAction, newAction);
      }
    }
  }
}
