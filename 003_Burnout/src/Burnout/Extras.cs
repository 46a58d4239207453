/*
 * Wires a Rain World slugcat mod into the game through On hooks and Unity objects. Plugin.OnEnable
 * registers every hook. It also uses Extras.WrapInit so that sprite atlases load once, after the
 * game's own OnModsInit has run. OracleHooks changes Moon and Pebbles for the Betrayed and
 * Estranged campaigns: on first sight, Pebbles gives the mark, then switches to
 * SSOracleEstrangedBehavior, which plays a scripted conversation and throws the player out when it
 * ends. The two EstrangedFinal classes replace the player's controller with timed scripted input
 * and roll the credits at a set tick. BetrayedBag keeps carried items in a fixed array of slots,
 * moving them between hand and bag.
 */
using BepInEx;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using SlugBase.Assets;
using SlugBase.Features;
using SlugBase;
using System;
using System.Security.Permissions;
using System.Security;
using UnityEngine;
using RWCustom;
using MoreSlugcats;
using static MoreSlugcats.MoreSlugcatsEnums;
using On.MoreSlugcats;
using On;
using ObjType = AbstractPhysicalObject.AbstractObjectType;

/// <summary>
/// Turns a resource-loading callback into an OnModsInit hook that runs the game's original init
/// first and then the callback at most once per process.
/// </summary>
internal static class Extras
{
    /// <summary>
    /// Static, so it is shared by every hook WrapInit builds; after the first successful entry,
    /// later OnModsInit calls skip loading entirely.
    /// </summary>
    private static bool _initialized = false;
    public static On.RainWorld.hook_OnModsInit WrapInit(Action<RainWorld> loadResources)
    {
        return (orig, self) =>
        {
            orig(self);

            try
            {
                if (!_initialized)
                {
                    // Set before the callback runs, so a callback that throws is not retried on
                    // later OnModsInit calls; the exception is caught here and not rethrown.
                    _initialized = true;

                    loadResources(self);
                }
            }
            catch (Exception)
            {
            }
        };
    }
}

namespace Burnout
{
    /// <summary>
    /// Hooks the two oracles: Moon is switched off for Betrayed, and Pebbles gets a custom first
    /// meeting for Estranged. That meeting goes SeePlayer to General_GiveMark to EstrangedAction,
    /// then to SSOracleEstrangedBehavior and its conversation, then to ThrowOut.
    /// </summary>
    public static class OracleHooks
    {
        public static void Apply()
        {
            //Is moon active hook
            On.RainWorldGame.IsMoonActive += IsMoonActive;
            On.SLOrcacleState.ctor += SLoracle_ctor;
            On.SSOracleBehavior.PebblesConversation.AddEvents += PebblesConversation_AddEvents_Estranged;
            On.SSOracleBehavior.SeePlayer += SSOracleBehavior_SeePlayer;
            On.SSOracleBehavior.NewAction += SSOracleBehaviour_NewAction;
        }

        /// <summary>
        /// Reports Moon as inactive for the Betrayed campaign; every other campaign gets the game's
        /// own answer.
        /// </summary>
        public static bool IsMoonActive(On.RainWorldGame.orig_IsMoonActive orig, RainWorldGame self)
        {
            if (self.StoryCharacter == BurnoutEnums.SlugCatClass.Betrayed) return false;
            return orig(self);
        }

        public static void SLoracle_ctor(On.SLOrcacleState.orig_ctor orig, SLOrcacleState self, bool d, SlugcatStats.Name storycharacter)
        {
            // The original constructor runs first, so the zero written below overrides whatever
            // neuron count it set for Betrayed.
            orig(self, d, storycharacter);
            if (storycharacter == BurnoutEnums.SlugCatClass.Betrayed)
            {
                self.neuronsLeft = 0;
            }
        }

        /// <summary>
        /// Runs the original AddEvents first, so conversations with other ids keep their events
        /// unchanged. For the Estranged id, this appends one of two scripts, chosen by whether a
        /// Spearmaster pearl is present. Both scripts end with the same three closing lines.
        /// </summary>
        public static void PebblesConversation_AddEvents_Estranged(On.SSOracleBehavior.PebblesConversation.orig_AddEvents orig, SSOracleBehavior.PebblesConversation self)
        {
            ConversationRef d;
            d.self = self;
            orig(d.self);
            if (d.self.id == BurnoutEnums.OracleData.EstrangedConversation)
            {
                // Besides answering, TryGetPearl makes the player regurgitate a Spearmaster pearl
                // held in the stomach.
                bool HasPearl = TryGetPearl(d.self.owner.player);
                if (HasPearl)
                {
                    AddText("Suns? Why have you returned? I am sure I have made it quite clear that I will no longer tolerate your presence.", ref d);
                    AddText("My overseers have already alerted me to the fate of your previous messenger.<LINE>However, it appears that you have entrusted the delivery of the data pearl to this one.", ref d);
                    AddText("I presume this message is not for me, though. It seems to me that you are heading to the nearest communications array.", ref d);
                    AddText(".  .  .", ref d);
                    // Inserts a pause-and-wait-for-stillness event of 4 between the text lines,
                    // using the conversation's own convBehav.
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
                AddText("Excluding my recommendation, there is nothing else I can do for you.", ref d);
                AddText("Farewell, little creature, and please do not return.", ref d);
                AddText(".  .  .", ref d);
            }
        }

        /// <summary>
        /// For EstrangedAction, this does its own sub-behavior switch instead of the original, so
        /// that it can bring in the mod's SSOracleEstrangedBehavior. Every other action goes to the
        /// original unchanged.
        /// </summary>
        public static void SSOracleBehaviour_NewAction(On.SSOracleBehavior.orig_NewAction orig, SSOracleBehavior self, SSOracleBehavior.Action nextAction)
        {
            if (nextAction == BurnoutEnums.OracleData.EstrangedAction)
            {
                SSOracleBehavior.SubBehavior.SubBehavID subBehavID = BurnoutEnums.OracleData.EstrangedBehaviour;

                // Resets the per-action counter and records the new action before any sub-behavior
                // is activated, so Activate sees the updated owner state.
                self.inActionCounter = 0;
                self.action = nextAction;

                // If the Estranged sub-behavior is already current, it is only reactivated, with
                // no deactivate or swap.
                if (self.currSubBehavior.ID == subBehavID)
                {
                    self.currSubBehavior.Activate(self.action, nextAction);
                    return;
                }
                // Looks for an existing instance first, so repeated switches reuse one
                // SSOracleEstrangedBehavior and add it to allSubBehaviors only once.
                SSOracleBehavior.SubBehavior subBehavior = null;
                for (int i = 0; i < self.allSubBehaviors.Count; i++)
                {
                    if (self.allSubBehaviors[i].ID == subBehavID)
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
                // The new sub-behavior is activated before the old one is deactivated and replaced
                // as currSubBehavior.
                subBehavior.Activate(self.action, nextAction);
                self.currSubBehavior.Deactivate();
                self.currSubBehavior = subBehavior;
            }
            else
            {
                orig(self, nextAction);
            }
        }

        /// <summary>
        /// First, a Spearmaster pearl held in the stomach is coughed up, so that it can exist in
        /// the room. Then every layer of the room's physicalObjects is scanned. Any realized
        /// SpearMasterPearl anywhere in the room returns true, not only one the player holds.
        /// </summary>
        public static bool TryGetPearl(Player self)
        {
            if (self.objectInStomach != null && self.objectInStomach is DataPearl.AbstractDataPearl && (self.objectInStomach as DataPearl.AbstractDataPearl).dataPearlType == MoreSlugcats.MoreSlugcatsEnums.DataPearlType.Spearmasterpearl)
            {
                self.Regurgitate();
            }
            // physicalObjects is an array of lists, one list per layer, so both indices are needed
            // to reach each object.
            for (int i = 0; i < self.room.physicalObjects.Length; i++)
            {
                for (int j = 0; j < self.room.physicalObjects[i].Count; j++)
                {
                    if (self.room.physicalObjects[i][j] is MoreSlugcats.SpearMasterPearl) return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Takes over Pebbles' reaction for the Estranged campaign while at least one player is
        /// realized; otherwise the original runs.
        /// </summary>
        private static void SSOracleBehavior_SeePlayer(On.SSOracleBehavior.orig_SeePlayer orig, SSOracleBehavior self)
        {
            bool playerRealized = false;
            // Checks every player without stopping early; one realized player is enough to set the
            // flag.
            foreach (AbstractCreature abstractCreature in self.oracle.room.game.Players)
            {
                Player player = abstractCreature.realizedCreature as Player;
                if (player != null)
                {
                    playerRealized = true;
                }
            }

            if (playerRealized && self.oracle.room.game.session.characterStats.name == BurnoutEnums.SlugCatClass.Estranged)
            {

                // SSaiConversationsHad counts meetings. Once it reaches 1, any later sighting goes
                // straight to ThrowOut.
                if (self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad >= 1)
                {
                    self.NewAction(SSOracleBehavior.Action.ThrowOut_ThrowOut);
                    return;
                }
                else
                {
                    if (self.action != BurnoutEnums.OracleData.EstrangedAction)
                    {
                        // Clamps a negative timeSinceSeenPlayer up to zero, so the count starts
                        // from the moment of sighting.
                        if (self.timeSinceSeenPlayer < 0)
                        {
                            self.timeSinceSeenPlayer = 0;
                        }
                        // Runs only on the very first meeting (counter 0) and while the Estranged
                        // sub-behavior is not yet current. It gives the mark and queues
                        // EstrangedAction to follow it. It then raises the counter to 1, so the
                        // branch above handles every sighting after this one.
                        if (self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad == 0 && self.currSubBehavior.ID != BurnoutEnums.OracleData.EstrangedBehaviour)
                        {
                            self.NewAction(SSOracleBehavior.Action.General_GiveMark);
                            self.afterGiveMarkAction = BurnoutEnums.OracleData.EstrangedAction;
                            self.SlugcatEnterRoomReaction();
                            self.oracle.room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad++;
                        }
                    }
                }

            }
            else
            {
                orig(self);
            }
        }

        private static void AddText(string words, ref ConversationRef d)
        {
            // Adds a plain text event with zero for both numeric arguments, in order at the end of
            // the conversation's event list.
            d.self.events.Add(new Conversation.TextEvent(d.self, 0, words, 0));
        }

        private static void AddPause(int t, ref ConversationRef d)
        {
            d.self.events.Add(new SSOracleBehavior.PebblesConversation.PauseAndWaitForStillEvent(d.self, d.self.convBehav, t));
        }

        /// <summary>
        /// Wraps the conversation being built, so the AddText and AddPause helpers can be handed
        /// one value by ref.
        /// </summary>
        private struct ConversationRef
        {
            public SSOracleBehavior.PebblesConversation self;
        }
    }

    /// <summary>
    /// Pebbles sub-behavior for the Estranged meeting. It starts the Estranged conversation when
    /// EstrangedAction begins. Once that conversation is gone, it unlocks the shortcuts and throws
    /// the player out.
    /// </summary>
    public class SSOracleEstrangedBehavior : SSOracleBehavior.ConversationBehavior
    {
        public SSOracleEstrangedBehavior(SSOracleBehavior owner) : base(owner, BurnoutEnums.OracleData.EstrangedBehaviour, BurnoutEnums.OracleData.EstrangedConversation)
        {
            // Sets the world's rain timer to the full cycle length when the sub-behavior is
            // created.
            base.oracle.room.world.rainCycle.timer = base.oracle.room.world.rainCycle.cycleLength;
        }

        public override void Update()
        {
            base.Update();
            // Checks each update after the base logic. A null conversation, one slated for
            // deletion, or one with no event list all count as finished.
            if ((this.owner.conversation == null || this.owner.conversation.slatedForDeletion) || this.owner.conversation.events == null)
            {
                this.owner.UnlockShortcuts();
                this.owner.NewAction(SSOracleBehavior.Action.ThrowOut_ThrowOut);
                return;
            }
        }

        public override void NewAction(SSOracleBehavior.Action oldAction, SSOracleBehavior.Action newAction)
        {
            // Starts a conversation only when entering EstrangedAction with none running.
            // base.NewAction is called only in that case, so every other action change does
            // nothing here.
            if (newAction == BurnoutEnums.OracleData.EstrangedAction && this.owner.conversation == null)
            {
                this.owner.InitateConversation(BurnoutEnums.OracleData.EstrangedConversation, this);
                base.NewAction(oldAction, newAction);
            }
        }
    }

    /// <summary>
    /// Scripted ending for one room. Each Update it installs a controller that feeds timed input to
    /// the first alive player and advances RoboTimer. When RoboTimer reaches EndTime, GetInput
    /// starts the credits and saves the game once.
    /// </summary>
    public class EstrangedFinal_LC : UpdatableAndDeletable
    {
        /// <summary>
        /// These are static, so every instance shares them. The constructor resets them, which
        /// means only the newest instance's end time and progress apply.
        /// </summary>
        public static int RoboTimer;
        public static bool GameEnded;
        public static int EndTime;
        public AbstractCreature artificerPuppet;

        public EstrangedFinal_LC(int endtime)
        {
            RoboTimer = 0;
            GameEnded = false;
            EndTime = endtime;
        }

        /// <summary>
        /// Returns the first alive player only when that player is realized; otherwise null, and
        /// GetInput then returns empty input.
        /// </summary>
        public Player player
        {
            get
            {
                AbstractCreature firstAlivePlayer = this.room.game.FirstAlivePlayer;
                if (this.room.game.Players.Count > 0 && firstAlivePlayer != null && firstAlivePlayer.realizedCreature != null)
                {
                    return firstAlivePlayer.realizedCreature as Player;
                }
                return null;
            }
        }

        public Player.InputPackage GetInput()
        {
            if (this.player == null)
            {
                return new Player.InputPackage(false, Options.ControlSetup.Preset.None, 0, 0, false, false, false, false, false);
            }
            int x = 0;
            int y = 0;
            // Holds right for the first 600 ticks, except for ticks 80 to 100 inclusive, when it
            // holds up instead. For example, RoboTimer 50 gives x=1, y=0; 90 gives x=0, y=1; 700
            // gives no movement.
            if (RoboTimer < 600 && (RoboTimer < 80 || RoboTimer > 100))
            {
                x = 1;
            }
            if (RoboTimer >= 80 && RoboTimer <= 100)
            {
                y = 1;
            }
            // Each GetInput call has a small independent chance of playing one of several combat
            // sounds at the player. For example, 0.004 means about once per 250 calls; pitch and
            // volume are randomized for the first sound.
            if (UnityEngine.Random.value < 0.004f) { this.room.PlaySound(SoundID.Fire_Spear_Explode, this.player.firstChunk.pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f); }
            if (UnityEngine.Random.value < 0.003f) { this.room.PlaySound(SoundID.Slugcat_Throw_Spear, this.player.firstChunk.pos); }
            if (UnityEngine.Random.value < 0.002f) { this.room.PlaySound(SoundID.Spear_Stick_In_Creature, this.player.firstChunk.pos); }
            if (UnityEngine.Random.value < 0.001f) { this.room.PlaySound(SoundID.Scavenger_Grab_Terrain, this.player.firstChunk.pos); }

            // GameEnded makes this run once even though GetInput keeps being called after EndTime.
            // It asks the process manager for credits with a chosen song, marks the game beaten,
            // and saves a new den.
            if (RoboTimer >= EndTime && !GameEnded)
            {
                GameEnded = true;
                if (RWCustom.Custom.rainWorld.processManager != null)
                {
                    RWCustom.Custom.rainWorld.processManager.statsAfterCredits = true;
                    RWCustom.Custom.rainWorld.processManager.RequestMainProcessSwitch(ProcessManager.ProcessID.Credits);
                    RWCustom.Custom.rainWorld.processManager.desiredCreditsSong = "RW_59 - Lost City";
                }
                RainWorldGame.BeatGameMode(this.player.room.game, false);
                RainWorldGame.ForceSaveNewDenLocation(this.player.room.game, "LC_S03", true);
            }

            return new Player.InputPackage(false, Options.ControlSetup.Preset.None, x, y, false, false, false, false, false);
        }

        /// <summary>
        /// The controller is installed only when the player has none, so it is created once and
        /// stays in place. RoboTimer advances once per Update, separately from how often GetInput
        /// is polled.
        /// </summary>
        public override void Update(bool eu)
        {
            base.Update(eu);
            if (this.player != null && this.player.controller == null)
            {
                this.player.controller = new ControllerOverride(this);
            }

            RoboTimer++;
        }
    
        /// <summary>
        /// Player controller that forwards every input request to its owning ending object, so the
        /// game reads the scripted input in place of real input.
        /// </summary>
        public class ControllerOverride : Player.PlayerController
        {
            private EstrangedFinal_LC owner;
            public ControllerOverride(EstrangedFinal_LC owner)
            {
                this.owner = owner;
            }
            public override Player.InputPackage GetInput()
            {
                return this.owner.GetInput();
            }
        }
    }

    /// <summary>
    /// Scripted ending for a second room, with the same shape as EstrangedFinal_LC: static timer
    /// and flags reset by the constructor, a controller installed once, and credits at EndTime.
    /// </summary>
    public class EstrangedFinal_SI : UpdatableAndDeletable
    {
        public static int RoboTimer;
        public static bool GameEnded;
        public static int EndTime;
        public Player player
        {
            get
            {
                AbstractCreature firstAlivePlayer = this.room.game.FirstAlivePlayer;
                if (this.room.game.Players.Count > 0 && firstAlivePlayer != null && firstAlivePlayer.realizedCreature != null)
                {
                    return firstAlivePlayer.realizedCreature as Player;
                }
                return null;
            }
        }

        public EstrangedFinal_SI(int endtime)
        {
            RoboTimer = 0;
            GameEnded = false;
            EndTime = endtime;
        }

        public Player.InputPackage GetInput()
        {
            if (this.player == null)
            {
                return new Player.InputPackage(false, Options.ControlSetup.Preset.None, 0, 0, false, false, false, false, false);
            }
            int x = 0;
            int y = 0;
            bool dive = false;
            // The timeline is split into three phases: up for ticks 0 to 119, left for 120 to 159,
            // then dive from 160 on. For example, RoboTimer 130 gives x=-1, y=0, dive=false.
            if (RoboTimer < 120) 
            {
                y = 1;
            }
            else if (RoboTimer < 160)
            {
                x = -1;
            }
            else { dive = true; }

            // Runs once per end, guarded by GameEnded. It rolls credits with its own song and
            // saves a different den than the other ending.
            if (RoboTimer >= EndTime && !GameEnded)
            {
                GameEnded = true;
                if (RWCustom.Custom.rainWorld.processManager != null)
                {
                    RWCustom.Custom.rainWorld.processManager.statsAfterCredits = true; 
                    RWCustom.Custom.rainWorld.processManager.RequestMainProcessSwitch(ProcessManager.ProcessID.Credits);
                    RWCustom.Custom.rainWorld.processManager.desiredCreditsSong = "RW_72 - Satellite";
                }
                RainWorldGame.BeatGameMode(this.player.room.game, false);
                RainWorldGame.ForceSaveNewDenLocation(this.player.room.game, "SI_S05", true);
            }

            // dive fills the first button flag after y in the input package.
            return new Player.InputPackage(false, Options.ControlSetup.Preset.None, x, y, dive, false, false, false, false);
        }

        public override void Update(bool eu)
        {
            base.Update(eu);
            if (this.player != null && this.player.controller == null)
            {
                this.player.controller = new ControllerOverride(this);
            }
            RoboTimer++;
        }

        public class ControllerOverride : Player.PlayerController
        {
            private EstrangedFinal_SI owner;
            public ControllerOverride(EstrangedFinal_SI owner)
            {
                this.owner = owner;
            }
            public override Player.InputPackage GetInput()
            {
                return this.owner.GetInput();
            }
        }
    }

    /// <summary>
    /// Shows one-time tutorial prompts to the Estranged player when they leave a shortcut into
    /// certain rooms. Each flag is static, so a message shows at most once until the process
    /// restarts.
    /// </summary>
    public static class TutorialText
    {
        public static bool Cyan1;
        public static bool Cyan2;
        public static bool Cyan3;
        public static bool Cyan4;
        public static bool Cyan5;
        public static bool Cyan6;
        /// <summary>
        /// Runs after the original SpitOutOfShortCut, so self.room already refers to the room the
        /// player arrived in.
        /// </summary>
        public static void Txt(On.Player.orig_SpitOutOfShortCut orig, Player self, RWCustom.IntVector2 pos, Room newRoom, bool SpitOutAllSticks)
        {
            orig(self, pos, newRoom, SpitOutAllSticks);
            if (!self.room.game.IsStorySession) return;
            string roomName = newRoom.abstractRoom.name;
            int cycle = self.room.game.GetStorySession.saveState.cycleNumber;
            // Requires a story session, a first camera with a HUD, and no active Expedition mode
            // before any prompt is shown.
            if (self.room != null
            && roomName != null
            && self.room.game != null
            && self.room.game.cameras[0] != null
            && self.room.game.cameras[0].hud != null
            && self.room.game.IsStorySession
            && (!ModManager.Expedition || (ModManager.Expedition && !self.room.game.rainWorld.ExpeditionMode))
            )
            {
                if (self.room.game.StoryCharacter == BurnoutEnums.SlugCatClass.Estranged)
                {
                    // Room prompts appear only on cycle 0. Each room's flag is set before the
                    // message is added, so leaving the same shortcut again does not repeat it.
                    if (roomName == "GW_POC1"
                        && cycle == 0
                        && !Cyan1
                    )
                    {
                        Cyan1 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("In any state, press the JUMP and GRAB inputs to parry incoming attacks and projectiles."), 40, 100, true, true);
                    }
                    if (roomName == "GW_POC3"
                        && cycle == 0
                        && !Cyan3
                    )
                    {
                        Cyan3 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("With a full stomach, hold UP and GRAB to enter the charged state."), 40, 100, true, true);
                    }
                    if (roomName == "GW_POC4"
                        && cycle == 0
                        && !Cyan4
                    )
                    {
                        Cyan4 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("Whilst charged, and with sufficient food, hold DOWN and GRAB to create a large explosion, at the cost of food."), 40, 100, true, true);
                    }
                    if (roomName == "GW_POC6"
                        && cycle == 0
                        && !Cyan5
                    )
                    {
                        Cyan5 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("Once ready to pounce, hold DOWN to leap upwards"), 40, 80, true, true);
                    }
                    // Unlike the room prompts, this one is not tied to a room. It fires on the
                    // first shortcut exit anywhere during cycle 1, with longer timing values and a
                    // false third flag.
                    if (cycle == 1
                        && !Cyan6
                    )
                    {
                        Cyan6 = true;
                        self.room.game.cameras[0].hud.textPrompt.AddMessage(self.room.game.rainWorld.inGameTranslator.Translate("In any state, the Estranged is also able to maul stunned creatures"), 80, 120, false, true);
                    }
                }
            }
        }
    }
    

    /// <summary>
    /// BepInEx entry point. OnEnable registers all gameplay, oracle and HUD hooks, plus the custom
    /// spear item types, as soon as the plugin is enabled.
    /// </summary>
    [BepInPlugin(MOD_ID, "Burnout", "0.1.0")]
    class Plugin : BaseUnityPlugin
    {
        private const string MOD_ID = "evdara.theestranged";

        public void OnEnable()
        {
            // LoadResources is wrapped so that it runs after the game's OnModsInit, and only once.
            On.RainWorld.OnModsInit += Extras.WrapInit(LoadResources);
            ClassMechanicsEstranged.Apply();
            ClassMechanicsBetrayed.Apply();
            OracleHooks.Apply();
            PGhooks.Apply();
            On.HUD.RainMeter.Draw += EstrangedHUD.RainMeterDraw;
            On.HUD.Map.Update += EstrangedHUD.MapUpdate;
            On.HUD.Map.Draw += EstrangedHUD.MapDraw;
            On.Player.checkInput += EstrangedHUD.Player_CheckInput;
            On.Player.SpitOutOfShortCut += TutorialText.Txt;
            On.HUD.FoodMeter.MeterCircle.Update += EstrangedHUD.FoodMeterCircleUpdate;
            On.HUD.RainMeter.Update += EstrangedHUD.RainMeter_Update;
            On.HUD.RainMeter.ctor += EstrangedHUD.RainMeter_ctor;
            // Registers four custom item types with Fisobs in a single call.
            Fisobs.Core.Content.Register(new BurnoutSpears.FlimsySpearFisob(), new BurnoutSpears.JavelinFisob(), new BurnoutSpears.GlowStickFisob(), new BurnoutSpears.VenomSpearFisob());
        }

        /// <summary>
        /// Loads the sprite atlases. The first seven are outside the try, so an exception from one
        /// of them leaves this method and is swallowed by the WrapInit wrapper. Only the last three
        /// are logged through the plugin Logger when they fail.
        /// </summary>
        private void LoadResources(RainWorld rainWorld)
        {
            Futile.atlasManager.LoadAtlas("atlases/Betrayed_L_Face");
            Futile.atlasManager.LoadAtlas("atlases/Betrayed_R_Face");
            Futile.atlasManager.LoadAtlas("atlases/B_BL_SpearFace");
            Futile.atlasManager.LoadAtlas("atlases/B_BR_SpearFace");
            Futile.atlasManager.LoadAtlas("atlases/B_FL_SpearFace");
            Futile.atlasManager.LoadAtlas("atlases/B_FR_SpearFace");
            Futile.atlasManager.LoadAtlas("atlases/BetrayedBag");
            try
            {
                Futile.atlasManager.LoadAtlas("atlases/BetrayedTail");
                Futile.atlasManager.LoadAtlas("atlases/EstrangedFace");
                Futile.atlasManager.LoadAtlas("atlases/EstrangedPFace");
            }
            catch (Exception e)
            {
                Logger.LogError(e);
            }
        }
    }

    /// <summary>
    /// Bag of a fixed number of slots for one player. Items go in by holding pickup plus up with
    /// one item in the main hand, and come out by holding throw with empty hands. Each action takes
    /// over 20 consecutive updates of holding.
    /// </summary>
    public class BetrayedBag
    {
        public Player owner;
        /// <summary>
        /// A null slot is free. Stored items are kept as abstract objects, taken out of every room
        /// while in the bag.
        /// </summary>
        public AbstractPhysicalObject[] Stored;
        public int capacity;
        /// <summary>
        /// Counts consecutive updates with a valid load or retrieve input, and is reset whenever
        /// that input stops.
        /// </summary>
        public int counter;
        public bool retrieving;
        public bool loading;

        public BetrayedBag(Player pl, int cap)
        { 
            owner = pl;
            capacity = cap;
            Stored = new AbstractPhysicalObject[cap];
            counter = 0;
        }

        /// <summary>
        /// Array.Resize keeps the first newcap slots, so shrinking discards any items stored in the
        /// higher slots, and growing adds empty slots.
        /// </summary>
        public void ChangeCapacity(int newcap)
        {
            capacity = newcap;
            Array.Resize<AbstractPhysicalObject>(ref this.Stored, newcap);
        }
        
        /// <summary>
        /// Does nothing while the owner has no room. Loading and retrieving can never both be true:
        /// CanRetrieve needs every grasp empty, while loading needs grasps[0] filled.
        /// </summary>
        public void Update()
        {
            if (owner.room == null) return;
            // The object in the main hand must be storable, the second hand empty, pickup and up
            // held together, and the body less than half submerged unless the player is Rivulet.
            bool loadingBag = this.owner.grasps[0] != null
                && CanStoreThis(owner.grasps[0].grabbed)
                && owner.grasps[1] == null
                && (owner.input[0].pckp && owner.input[0].y == 1)
                && (owner.mainBodyChunk.submersion < 0.5f || owner.isRivulet);
            bool retrievingItem = CanRetrieve() && this.owner.input[0].thrw;

            if (loadingBag || retrievingItem)
            {
                counter++;
                retrieving = retrievingItem;
                loading = loadingBag;
                // Acts on the 21st consecutive qualifying update, since counter must exceed 20.
                // The counter and both flags are then cleared, so holding the input keeps
                // repeating the action every 21 updates.
                if (counter > 20)
                {
                    if (loading)
                    {
                        ItemToBag(owner.grasps[0].grabbed);
                        owner.room.PlaySound(SoundID.Slugcat_Flip_Jump, owner.firstChunk.pos, 0.9f, 0.9f);
                    } else
                    {
                        ItemToHand();
                        owner.room.PlaySound(SoundID.Slugcat_Flip_Jump, owner.firstChunk.pos, 0.9f, 0.66f);
                    }
                    counter = 0;
                    loading = false;
                    retrieving = false;
                }
            }
            else
            {
                loading = false;
                retrieving = false;
                counter = 0;
            }
        }
        
        /// <summary>
        /// Checks storability and space again, so direct calls are also guarded. It releases every
        /// grasp on the object, detaches stuck objects, and puts it in the first free slot. It then
        /// removes the object from the realized room, abstractizes it at the owner's position, and
        /// removes it from its abstract room.
        /// </summary>
        public void ItemToBag(PhysicalObject obj)
        {
            if (!CanStoreThis(obj)) return;
            if (FreeSlot() == -1) return;
            if (obj.grabbedBy != null)
            {
                for (int i = 0; i < obj.grabbedBy.Count; i++)
                {
                    obj.grabbedBy[i].Release();
                }
            }
            AbstractPhysicalObject abstractPhysicalObject = obj.abstractPhysicalObject;
            abstractPhysicalObject.LoseAllStuckObjects();
            // FreeSlot is called a second time here. Nothing between the two calls fills a slot,
            // so it returns the same index checked above.
            Stored[FreeSlot()] = abstractPhysicalObject;
            obj.RemoveFromRoom();
            abstractPhysicalObject.Abstractize(this.owner.abstractCreature.pos);
            abstractPhysicalObject.Room.RemoveEntity(abstractPhysicalObject);
            this.owner.noPickUpOnRelease = 20;
        }

        /// <summary>
        /// Takes the lowest occupied slot, not the oldest item. With slots [null, spear, rock], the
        /// spear comes out first.
        /// </summary>
        public void ItemToHand()
        {
            int ItemNum = ItemInQueue();
            if (ItemNum == -1) return;
            AbstractPhysicalObject abstractPhysicalObject = Stored[ItemNum];
            if (abstractPhysicalObject != null)
            {
                // Points the object, and a creature's AI, at the current room's world before
                // adding it back, since the bag can move between rooms while it holds the object.
                abstractPhysicalObject.world = owner.room.world;
                AbstractCreature abstractCreature = abstractPhysicalObject as AbstractCreature;
                if (abstractCreature != null && abstractCreature.abstractAI != null)
                {
                    abstractCreature.abstractAI.NewWorld(owner.room.world);
                }
            }
            this.owner.room.abstractRoom.AddEntity(abstractPhysicalObject);
            abstractPhysicalObject.RealizeInRoom();
            PhysicalObject physicalObject = abstractPhysicalObject.realizedObject;
            physicalObject.firstChunk.HardSetPosition(owner.firstChunk.pos);
            // The object is realized at the player's position either way. It is grabbed only if a
            // hand is free; the slot is cleared in both cases.
            if (owner.FreeHand() != -1) owner.SlugcatGrab(physicalObject, owner.FreeHand());
            Stored[ItemNum] = null;
        }

        /// <summary>
        /// Puts every stored object back into the owner's room at the player's position and empties
        /// the bag.
        /// </summary>
        public void DropAll(bool save = false)
        {
            for (int i = 0; i < capacity; i++)
            {
                if (Stored[i] == null)
                {
                    continue;
                }
                AbstractPhysicalObject abstractPhysicalObject = Stored[i];
                abstractPhysicalObject.world = owner.room.world;
                AbstractCreature abstractCreature = abstractPhysicalObject as AbstractCreature;
                if (abstractCreature != null && abstractCreature.abstractAI != null)
                {
                    abstractCreature.abstractAI.NewWorld(owner.room.world);
                }
                this.owner.room.abstractRoom.AddEntity(abstractPhysicalObject);
                abstractPhysicalObject.RealizeInRoom();
                PhysicalObject physicalObject = abstractPhysicalObject.realizedObject;
                physicalObject.firstChunk.HardSetPosition(owner.firstChunk.pos);
                // When save is false, each object is scattered up to 15 units away and thrown at
                // up to 7 per axis, and creatures are stunned for 30. When save is true, they stay
                // stacked on the player.
                if (!save)
                {
                    physicalObject.firstChunk.pos += new Vector2(UnityEngine.Random.Range(-15f, 15f), UnityEngine.Random.Range(-15f, 15f));
                    physicalObject.firstChunk.vel = new Vector2(UnityEngine.Random.Range(-7f, 7f), UnityEngine.Random.Range(-7f, 7f));
                    if (physicalObject is Creature creature)
                    {
                        creature.Stun(30);
                    }
                }
                Stored[i] = null;
            }
        }

        /// <summary>
        /// Retrieval needs a stored item, every grasp empty, and no direction, jump or pickup
        /// input. It also needs the same submersion limit as loading, so the throw button is the
        /// only input held.
        /// </summary>
        public bool CanRetrieve()
        {
            if (ItemInQueue() == -1) return false;
            for (int i = 0; i < owner.grasps.Length; i++)
            {
                if (owner.grasps[i] != null) return false;
            }
            bool inputClean = owner.input[0].x == 0 && owner.input[0].y == 0 && !owner.input[0].jmp && !owner.input[0].pckp && (owner.mainBodyChunk.submersion < 0.5f || owner.isRivulet);
            return inputClean;
        }

        /// <summary>
        /// Refuses when the bag is full or something rides on the player's back. Otherwise it
        /// accepts only one-handed, non-heavy objects, and only while the player is conscious.
        /// </summary>
        public bool CanStoreThis(PhysicalObject obj)
        {
            if (FreeSlot() == -1) return false;
            if (this.owner.onBack != null)
            {
                return false;
            }
            if (this.owner.Grabability(obj) == Player.ObjectGrabability.OneHand && !this.owner.HeavyCarry(obj))
            {
                if (this.owner.Consious)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Counts stored lanterns; other object types never add to the count.
        /// </summary>
        public int HeatSources()
        {
            int Heatsources = 0;
            if (Stored == null)
            {
                return Heatsources;
            }
            for (int i = 0; i < capacity; i++)
            {
                if (Stored[i] != null && Stored[i].type == ObjType.Lantern) Heatsources += 1;
            }
            return Heatsources;
        }
        /// <summary>
        /// Returns the lowest empty slot index, or -1 when every slot up to capacity is filled or
        /// the array is missing.
        /// </summary>
        public int FreeSlot()
        {
            if (Stored == null)
            {
                return -1;
            }
            for (int i = 0; i < capacity; i++)
            {
                if (Stored[i] == null) return i;
            }
            return -1;
        }
        /// <summary>
        /// Returns the lowest occupied slot index, which is the next item ItemToHand will take out,
        /// or -1 when the bag is empty.
        /// </summary>
        public int ItemInQueue()
        {
            if (Stored == null)
            {
                return -1;
            }
            for (int i = 0; i < capacity; i++)
            {
                if (Stored[i] != null) return i;
            }
            return -1;
        }
    }

    public static class BetrayedCrafts
    {
        public static void Register()
        {
        }
    }
}
