/*
 * Adds a custom playable slugcat and the hooks around it. Per-player state lives in a weak table
 * attached to each Player, and extension methods let hooks check whether a player or game belongs
 * to this character. The plugin's OnEnable subscribes each hook group and registers the bubble
 * object type once at load. In this character's story, the Karma hooks keep karma and its cap at
 * no more than 4 and change how echoes spawn. They also change what temple guards allow and
 * replace the void sea ending with a dissolve-and-fade sequence. Multiplayer checks go through
 * SafeMeadowCompat, so the code still runs when that compatibility layer is off.
 */
using On;
using BepInEx;
using System.Security.Permissions;
using BubblePup.Bubbles;
using BubblePup.WorldThings;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Linq;
using System;
using Fisobs.Core;
using UnityEngine;
using System.Runtime.CompilerServices;
using MoreSlugcats;
using VoidSea;
using VoidSea.VoidWorm;
using SlugBase.DataTypes;
using SlugBase.Features;

namespace BubblePup
{
    public static class BubblePupModule
    {
        /// <summary>
        /// A weak table holds one BubblePupData per Player without keeping the Player alive; the
        /// data is dropped when its Player is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<Player, BubblePupData> BubblePupCWT = new();
        public static readonly SlugcatStats.Name BubbleName = new("BubblePup");

        public static bool isCastaway(this Player pl)
        {
            return pl.SlugCatClass == BubbleName;
        }
        public static bool CastawayStory(this RainWorldGame game)
        {
            // True only in a story session played as this character, and not while an Expedition
            // run is active.
            return game.IsStorySession && game.StoryCharacter != null && game.StoryCharacter == BubbleName && !(ModManager.Expedition && game.rainWorld.ExpeditionMode);
        }

        public static bool isCastaway(this PlayerGraphics pl) => pl.player.isCastaway();

        /// <summary>
        /// Creates the data lazily on first access, for any player, whatever its slugcat. Later
        /// calls return the same instance.
        /// </summary>
        public static BubblePupData GetBubblePupData(this Player player) => BubblePupCWT.GetValue(player, (_) => new BubblePupData(player));

        /// <summary>
        /// Only players of this slugcat class get data here; other players get null and false, and
        /// no table entry is created for them.
        /// </summary>
        public static bool TryGetCastaway(this Player player, out BubblePupData castaway)
        {
            if (player.isCastaway())
            {
                castaway = player.GetBubblePupData();
                return true;
            }

            castaway = null;
            return false;
        }
        public static bool TryGetCastaway(this PlayerGraphics player, out BubblePupData castaway)
        {
            if (player.player.isCastaway())
            {
                castaway = player.player.GetBubblePupData();
                return true;
            }

            castaway = null;
            return false;
        }

        public class BubblePupData
        {
            public Player self;
            public int startindex;
            public int endindex;
            public bool GraphicsInit;
            public Vector2 playPos;
            public int idleCounter;
            public int headBubble;
            public int bubbleShield;
            public int blownBubble;
            public int rhinophores;
            public float prop;
            public float lastProp;
            public float propSpeed;
            public float plop;
            public float lastPlop;
            public int HeadBubbleWaterTimer;
            public float bubbleBlowCooldown;
            public float bubbleProg;
            public bool BubbleShieldActive;
            /// <summary>
            /// The head bubble shows only while HeadBubbleWaterTimer is under 200, more than 80% of
            /// the body is submerged, the shield is down and the player is alive and outside the
            /// void sea.
            /// </summary>
            public bool headbubblevisible
            {
                get
                {
                    return HeadBubbleWaterTimer < 200 && self.Submersion > .8 && !BubbleShieldActive && !self.inVoidSea && !self.dead;
                }
            }
            public int[] tailTexture = new int[2];
            public int HappyJumpCounter;
            public int shieldMaulTimer;
            public ChunkDynamicSoundLoop blowSoundLoop;
            public void SetBubbleProgress(float prog)
            {
                // Clamps the value, so 1.4 is stored as 1 and -0.2 as 0.
                bubbleProg = Mathf.Clamp(prog, 0, 1);
            }
            public Color MarkingRedColor;
            public Color MarkingBlueColor;
            public BubblePupData(Player pl)
            {
                self = pl;
            }
            public void InitColours(PlayerGraphics pg)
            {
                // Each marking colour uses the player's custom colour slot when it returns a value
                // and otherwise the fixed hex default. It needs a PlayerGraphics, so it can only
                // run after graphics exist.
                MarkingRedColor = new PlayerColor("Tail / Rhinophores").GetColor(pg) ?? RWCustom.Custom.hexToColor("e73249");
                MarkingBlueColor = new PlayerColor("Tail").GetColor(pg) ?? RWCustom.Custom.hexToColor("52719e");
            }
            public void BurstShield()
            {
                // Only the client that owns this player spawns and explodes the bubble, so a
                // networked game gets one explosion. The shield flag is cleared on every client.
                if (self.IsSinglePlayerOrLocal())
                {
                    // Spawns the bubble at the position of body chunk 0 with a fresh entity ID. It
                    // must be added to the room and realized before realizedObject can be cast and
                    // exploded.
                    BubbleAbstract bubble = new BubbleAbstract(self.room.world, self.room.GetWorldCoordinate(self.bodyChunks[0].pos), self.room.game.GetNewID());
                    self.room.abstractRoom.AddEntity(bubble);
                    bubble.RealizeInRoom();
                    (bubble.realizedObject as Bubbles.Bubble).Explode();
                }
                BubbleShieldActive = false;
            }
            public void FoodReaction(PhysicalObject food)
            {
                // Below -0.5 the player is stunned for 20 ticks. Values from -0.5 up to 0 give a
                // blink. Exactly 0 gives nothing. Values under 0.75 start a 60-tick happy jump,
                // and anything higher starts an 80-tick one. Example: FireEgg (-1) stuns,
                // LillyPuck (-0.5) blinks, Fly (0.33) gives 60 and GlowWeed (1) gives 80.
                float Pref = FoodPrefs(food);
                if (Pref < -.5f)
                {
                    self.Stun(20);
                }
                else if (Pref < 0)
                {
                    self.Blink(65);
                }
                else if (Pref == 0) return;
                else if (Pref < 0.75)
                {
                    HappyJumpCounter = 60;
                }
                else
                {
                    HappyJumpCounter = 80;
                }
            }
            /// <summary>
            /// Checks run top to bottom and the first type that matches decides the result. Food
            /// not listed falls through to 0, which means no reaction.
            /// </summary>
            public float FoodPrefs(PhysicalObject food)
            {
                if (food is DangleFruit)
                {
                    return 0f;
                }
                if (food is SwollenWaterNut)
                {
                    return 0.5f;
                }
                if (food is JellyFish)
                {
                    // Negative zero compares equal to 0, so jellyfish take the no-reaction branch
                    // in FoodReaction.
                    return -0.0f;
                }
                if (food is SlimeMold)
                {
                    return 1f;
                }
                if (food is EggBugEgg)
                {
                    return -0.5f;
                }
                if (food is FireEgg)
                {
                    return -1f;
                }
                if (food is SeedCob || ((food is SlimeMold) && food.abstractPhysicalObject.type == MoreSlugcatsEnums.AbstractObjectType.Seed))
                {
                    return 0f;
                }
                if (food is GooieDuck)
                {
                    return 0.5f;
                }
                if (food is LillyPuck)
                {
                    return -0.5f;
                }
                if (food is GlowWeed)
                {
                    return 1f;
                }
                if (food is DandelionPeach)
                {
                    return 0f;
                }
                if (food is OracleSwarmer)
                {
                    return -0.5f;
                }
                // Only small centipedes count as a favourite (1); larger ones are neutral.
                if (food is Centipede peed)
                {
                    if (peed.Small)
                    {
                        return 1f;
                    }
                    return 0f;
                }
                if (food is VultureGrub)
                {
                    return 0f;
                }
                if (food is SmallNeedleWorm)
                {
                    return -0.5f;
                }
                if (food is Hazer)
                {
                    return 0.5f;
                }
                if (food is Fly)
                {
                    return 0.33f;
                }
                return 0f;
            }
        }
    }
    [BepInDependency("henpemaz.rainmeadow", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInPlugin("evdara.bubblepup", "The Castaway", "1.0.0")]//[ModID(used for other mods to reference this one), ReadableName(Whatever you want), VersionNumber] 
    class Plugin : BaseUnityPlugin//BaseUnityPlugin is MonoBehaviour, with stuff added
    {
        private const string MOD_ID = "evdara.bubblepup";
        public void OnEnable()//Methods in a BaseUnityPlugin class that are named the same as ones in MonoBehaviour will override the MonoBehaviour method
                              //OnEnable is equivalent to awake, basically
        {
            // WrapInit wraps LoadResources so the atlases load when the game calls OnModsInit.
            On.RainWorld.OnModsInit += Extras.WrapInit(LoadResources);//This subscribes LoadResources to OnModsInit, which is called...
                                                                      //...After RainWorld starts.
            BubblePupGraphics.ApplyHooks();
            BubblePupHooks.ApplyHooks();
            SSOracle.ApplyHooks();
            Karma.ApplyHooks();
            Content.Register(new BubbleFisob());
            RoomScripts.ApplyHooks();
            Savedata.ApplyHooks();
            SelectMenu.ApplyHooks();
            On.Menu.MultiplayerMenu.ChallengeTextColor += MultiplayerMenu_ChallengeTextColor;
            MeadowCompat.ApplyHooks();
        }

        private Color MultiplayerMenu_ChallengeTextColor(On.Menu.MultiplayerMenu.orig_ChallengeTextColor orig, Menu.MultiplayerMenu self, int challengeNumber)
        {
            // Only challenge numbers 71, 72 and 73 get the custom colour; every other number keeps
            // the game's own colour.
            if (challengeNumber > 70 && challengeNumber < 74)
                return RWCustom.Custom.hexToColor("A2C4D5");
            return orig(self, challengeNumber);
        }

        private void LoadResources(RainWorld rainWorld)//Loads the atlas in your mod folder.
        {
            Futile.atlasManager.LoadAtlas("atlases/BubblePupAtlas");
            Futile.atlasManager.LoadImage("atlases/icon_bubble");//removes having to use LoadImage in every method that needs this specific image
        }
    }
    public static class SafeMeadowCompat
    {
        /// <summary>
        /// When MeadowCompat is off there is no network ownership, so every object counts as local.
        /// </summary>
        public static bool IsSinglePlayerOrLocal(this PhysicalObject self)
        {
            if (MeadowCompat.MeadowEnabled)
                return MeadowCompat.IsMeadowLocal(self.abstractPhysicalObject);
            return true;
        }
        /// <summary>
        /// Does nothing unless MeadowCompat is enabled.
        /// </summary>
        public static void SignalBubblePop(PhysicalObject bubble)
        {
            if (MeadowCompat.MeadowEnabled)
                MeadowCompat.SignalBubblePop(bubble);
        }
    }
}

namespace BubblePup.WorldThings
{
    public static class Karma
    {
        /// <summary>
        /// Finds the point right after the oracle stores 9 into karmaCap and inserts a call right
        /// behind it. In this character's story the call lowers the cap back to 4, undoing the
        /// raise. If the pattern is not found, GotoNext throws, the catch logs the error and no
        /// code is inserted.
        /// </summary>
        private static void SSOracleBehavior_Update(ILContext il)
        {
            try
            {
                ILCursor cursor = new ILCursor(il);
                cursor.GotoNext(MoveType.After,
                x => x.MatchLdcI4(9),
                x => x.MatchStfld<DeathPersistentSaveData>("karmaCap"));
                cursor.Emit(OpCodes.Ldarg_0);
                cursor.EmitDelegate((SSOracleBehavior self) =>
               {
                   if (BubblePupModule.CastawayStory(self.oracle.room.game))
                   {
                       (self.oracle.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karmaCap = 4;
                   }
               });
            }
            catch (Exception e)
            {
                Debug.Log("(CASTAWAY) Error in SSOracleUpdate IL hook!:      " + e);
            }
        }

        private static void SaveState_GhostEncounter(On.SaveState.orig_GhostEncounter orig, SaveState self, GhostWorldPresence.GhostID ghost, RainWorld rainWorld)
        {
            // The original encounter logic runs first, so any karma raise it gives is clamped back
            // to 4 afterwards. Saving at once keeps the clamped values even if the cycle is not
            // completed.
            orig(self, ghost, rainWorld);
            if (self.saveStateNumber == BubblePupModule.BubbleName)
            {
                if (self.deathPersistentSaveData.karma > 4)
                    self.deathPersistentSaveData.karma = 4;
                if (self.deathPersistentSaveData.karmaCap > 4)
                    self.deathPersistentSaveData.karmaCap = 4;
                rainWorld.progression.SaveProgressionAndDeathPersistentDataOfCurrentState(false, false);//To make sure the karma is permanent
            }
        }
        private static void RainWorldGame_Update(On.RainWorldGame.orig_Update orig, RainWorldGame self)
        {
            orig(self);
            // Runs every game update. It enforces the cap of 4 on karma and its cap wherever else
            // they were raised.
            if (self.CastawayStory() && (!ModManager.Expedition || !self.rainWorld.ExpeditionMode))
            {
                if (self.GetStorySession.saveState.deathPersistentSaveData.karmaCap > 4)
                {
                    self.GetStorySession.saveState.deathPersistentSaveData.karmaCap = 4;
                    // The karma meters are redrawn only when the cap was actually lowered, so the
                    // HUD does not show the removed levels. Cameras without a HUD or meter are
                    // skipped.
                    for (int i = 0; i < self.cameras.Length; i++)
                    {
                        if (self.cameras[i] != null && self.cameras[i].hud != null && self.cameras[i].hud.karmaMeter != null)
                        {
                            self.cameras[i].hud.karmaMeter.UpdateGraphic();
                        }
                    }
                }
                if (self.GetStorySession.saveState.deathPersistentSaveData.karma > 4)
                {
                    self.GetStorySession.saveState.deathPersistentSaveData.karma = 4;
                }
            }
        }
        public static void ApplyHooks()
        {
            On.RainWorldGame.Update += RainWorldGame_Update;
            On.SaveState.GhostEncounter += SaveState_GhostEncounter;
            IL.SSOracleBehavior.Update += SSOracleBehavior_Update;
            On.TempleGuardAI.ThrowOutScore += TempleGuardAI_ThrowOutScore;
            On.TempleGuard.Update += TempleGuard_Update;
            On.VoidSea.PlayerGhosts.AddGhost += PlayerGhosts_AddGhost;
            On.PlayerGraphics.DrawSprites += PlayerGraphics_DrawSprites;
            On.VoidSea.VoidSeaScene.ArtificerEndUpdate += VoidSeaScene_ArtificerEndUpdate;
            On.VoidSea.VoidWorm.MainWormBehavior.Update += MainWormBehavior_Update;
            On.RoomSpecificScript.SB_A14KarmaIncrease.Update += SB_A14KarmaIncrease_Update;
            On.GhostWorldPresence.SpawnGhost += GhostWorldPresence_SpawnGhost;
        }

        private static bool GhostWorldPresence_SpawnGhost(On.GhostWorldPresence.orig_SpawnGhost orig, GhostWorldPresence.GhostID ghostID, int karma, int karmaCap, int ghostPreviouslyEncountered, bool playingAsRed)
        {
            // The original is always called, but its result is used only for other save slots.
            bool origResult = orig(ghostID, karma, karmaCap, ghostPreviouslyEncountered, playingAsRed);

            if (RWCustom.Custom.rainWorld.progression.currentSaveState.saveStateNumber == BubblePupModule.BubbleName)
            {
                // Expedition on cycle 0 and safari mode never spawn an echo for this save slot.
                if (ModManager.Expedition && RWCustom.Custom.rainWorld.ExpeditionMode && RWCustom.Custom.rainWorld.progression.currentSaveState.cycleNumber == 0)
                {
                    return false;
                }
                if (RWCustom.Custom.rainWorld.safariMode)
                {
                    return false;
                }
                // UW and SB, and LC and MS when MoreSlugcats is on, spawn while they have been met
                // fewer than 2 times, whatever the karma.
                if (ghostID == GhostWorldPresence.GhostID.UW || ghostID == GhostWorldPresence.GhostID.SB)
                {
                    return ghostPreviouslyEncountered < 2;
                }
                if (ModManager.MSC && (ghostID == MoreSlugcatsEnums.GhostID.LC || ghostID == MoreSlugcatsEnums.GhostID.MS))
                {
                    return ghostPreviouslyEncountered < 2;
                }
                // Every other echo spawns only when it has been met exactly once and karma has
                // reached the cap, with the cap counted as at most 4. Example: cap 3 and karma 3
                // spawns it; cap 7 needs karma of at least 4.
                if (ghostPreviouslyEncountered != 1)
                {
                    return false;
                }
                if (karmaCap < 4)
                {
                    return karma >= karmaCap;
                }
                return karma >= 4;
            }
            return origResult;
        }

        private static void SB_A14KarmaIncrease_Update(On.RoomSpecificScript.SB_A14KarmaIncrease.orig_Update orig, RoomSpecificScript.SB_A14KarmaIncrease self, bool eu)
        {
            orig(self, eu);
            if (!self.room.game.CastawayStory())
                return;
            // Checks only the first player unless co-op is available. The loop stops at the first
            // player that gets the boost.
            for (int i = 0; i < self.room.game.Players.Count && (ModManager.CoopAvailable || i == 0); i++)
            {
                // The boost needs the room to still have addKarma set, the player to be in this
                // room west of x 550, and the cap to be exactly 4.
                if (self.addKarma && self.room.game.session is StoryGameSession && self.room.game.Players[i].realizedCreature != null && self.room.game.Players[i].realizedCreature.room == self.room && (self.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karmaCap == 4 && self.room.game.Players[i].realizedCreature.firstChunk.pos.x < 550f)
                {
                    (self.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karma = (self.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karmaCap;//reinforce!
                    (self.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.reinforcedKarma = true;
                    self.room.game.cameras[0].hud.karmaMeter.reinforceAnimation = 1;
                    self.room.PlaySound(SoundID.SB_A14, 0f, 1f, 1f);
                    // Clearing addKarma makes the boost happen only once per script instance.
                    self.addKarma = false;
                    for (int j = 0; j < 20; j++)
                    {
                        self.room.AddObject(new MeltLights.MeltLight(1f, self.room.RandomPos(), self.room, RainWorld.GoldRGB));
                    }
                    self.effectAdd = 1f;
                    break;
                }
            }
            // effectAdd falls by 1/60 each update, so after the boost it drops from 1 to 0 in 60
            // updates, and the melt effect eases back to its starting level along an S-curve.
            self.effectAdd = Mathf.Max(0f, self.effectAdd - 0.016666668f);
            self.meltEffect.amount = Mathf.Lerp(self.effectInitLevel, 1f, RWCustom.Custom.SCurve(self.effectAdd, 0.6f));
        }
        private static void MainWormBehavior_Update(On.VoidSea.VoidWorm.MainWormBehavior.orig_Update orig, VoidSea.VoidWorm.MainWormBehavior self)
        {//Artificers go down!
            orig(self);
            if (self.worm.room.game.CastawayStory())
            {
                // Once the worm has been in the Looking phase for more than 600 ticks it is forced
                // to swim down. Past y -35000 the void sea lights begin to fade.
                if (self.phase == VoidSea.VoidWorm.MainWormBehavior.Phase.Looking && self.timeInPhase > 600)
                {
                    self.SwitchPhase(VoidSea.VoidWorm.MainWormBehavior.Phase.SwimDown);
                }
                if (self.phase == VoidSea.VoidWorm.MainWormBehavior.Phase.SwimDown)
                {
                    if (self.worm.chunks[0].pos.y < -35000f)
                    {
                        self.voidSea.fadeOutLights = true;
                    }
                }
            }
        }

        private static void VoidSeaScene_ArtificerEndUpdate(On.VoidSea.VoidSeaScene.orig_ArtificerEndUpdate orig, VoidSea.VoidSeaScene self, Player player, int timer)
        {
            // This character's story replaces the whole original ending update, so none of its
            // steps run here.
            if (self.room.game.CastawayStory())//For the moment in NSH where Artificer says "I don't know what becomes of me now!"
            {
                if (timer == 720)
                {
                    player.InitiateDissolve();
                }
                int soundStart = 960;
                int soundLength = 1400;
                // From timer 960 up to 2360 the core loop volume rises from 0 towards 0.9 and
                // dissolve goes from 0.01 towards 0.4. Example: at timer 1660, (1660-960)/1400 =
                // 0.5, so volume is 0.45 and dissolved is 0.2.
                if (timer > soundStart && timer < soundStart + soundLength)
                {
                    if (self.eggLoop == null)
                    {
                        // The loop is created on the first tick inside the window and reused after
                        // that. theEgg is set to null at the same time.
                        self.eggLoop = new DisembodiedDynamicSoundLoop(self);
                        self.eggLoop.sound = SoundID.Void_Sea_The_Core_LOOP;
                        self.eggLoop.VolumeGroup = 1;
                        self.theEgg = null;
                    }
                    self.eggLoop.Volume = Mathf.Max(0f, (float)(timer - soundStart) / soundLength * 0.9f);
                    self.eggLoop.Update();
                    player.dissolved = Mathf.Max(0.01f, (float)(timer - soundStart) / soundLength * 0.4f);
                }
                else if (timer >= soundStart + soundLength)
                {
                    // After the window, one 200-tick black fade is added, and the volume falls by
                    // 0.9 over the same 200 ticks, so at timer 2460 it is 0.45.
                    if (self.blackFade == null)
                    {
                        self.blackFade = new MoreSlugcats.FadeOut(self.room, Color.black, 200f, false);
                        self.room.AddObject(self.blackFade);
                    }
                    self.eggLoop.Volume = 0.9f - Mathf.Max(0f, ((float)timer - (soundStart + soundLength)) / 200f * 0.9f);
                    self.eggLoop.Update();
                }
                if (self.blackFade != null && self.blackFade.IsDoneFading())
                {
                    // endingSavedFlag makes sure the death flag is saved and the slideshow is
                    // started only once, even though the fade stays done on later ticks.
                    if (!self.endingSavedFlag)
                    {
                        Savedata.SetCastawayIsDead(true);
                        self.room.game.ExitToVoidSeaSlideShow();
                    }
                    self.endingSavedFlag = true;
                }
            }
            else
                orig(self, player, timer);
        }

        private static void PlayerGraphics_DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
        {
            orig(self, sLeaser, rCam, timeStacker, camPos);
            if (self.player == null) return;
            if (self.player.room == null) return;
            // Once the player has begun to dissolve in this story, every sprite uses the hologram
            // shader except indices 10 and 11, which are hidden instead. This runs after the
            // original drawing, so it overrides that frame's shaders.
            if (self.player.room.game.CastawayStory() && self.player.dissolved > 0)
            {
                for (int i = 0; i < sLeaser.sprites.Length; i++)
                {
                    FSprite fsprite = sLeaser.sprites[i];
                    if (i != 10 && i != 11)
                    {
                        fsprite.shader = rCam.game.rainWorld.Shaders["Hologram"];
                    }
                    else
                    {
                        fsprite.isVisible = false;
                    }
                }
            }
        }

        private static void PlayerGhosts_AddGhost(On.VoidSea.PlayerGhosts.orig_AddGhost orig, VoidSea.PlayerGhosts self)
        {
            // In this story no player ghosts are added to the void sea.
            if (self.voidSea.room.game.CastawayStory())//I don't trust the mod to fail silently. DISABLING!
            {
                return;
            }
            orig(self);
        }

        private static void TempleGuard_Update(On.TempleGuard.orig_Update orig, TempleGuard self, bool eu)
        {
            orig(self, eu);
            // With a cap of at least 4 and reinforced karma, the room's locked shortcuts are
            // cleared on every guard update, so they stay open while the guard is present.
            if (self.room != null && self.room.game.CastawayStory() && self.room.game.GetStorySession.saveState.deathPersistentSaveData.karmaCap >= 4 && self.room.game.GetStorySession.saveState.deathPersistentSaveData.reinforcedKarma)//And they have Max karma..
            {
                if (self.room.lockedShortcuts != null)
                {
                    self.room.lockedShortcuts.Clear();
                }
            }
        }

        private static float TempleGuardAI_ThrowOutScore(On.TempleGuardAI.orig_ThrowOutScore orig, TempleGuardAI self, Tracker.CreatureRepresentation crit)//Guards repsect
        {
            float original = orig(self, crit);
            // The same karma condition sets the guard's throw-out score to 0 for such a player.
            // Creatures that are not players keep the original score.
            if (crit.representedCreature != null && crit.representedCreature.realizedCreature != null && crit.representedCreature.realizedCreature is Player player)
            {
                if (player.room.game.CastawayStory() && player.room.game.GetStorySession.saveState.deathPersistentSaveData.karmaCap >= 4 && player.room.game.GetStorySession.saveState.deathPersistentSaveData.reinforcedKarma)//And they have Max karma..
                    original = 0f;
            }
            return original;
        }
    }
}
