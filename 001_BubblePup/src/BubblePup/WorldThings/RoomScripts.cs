/*
 * Drives the Castaway opening and ending through game hooks and room objects. When CastawayStory
 * holds for the game on cycle 0, the game constructor lines players up in SL_BUBBLEPUP1 and adds
 * the opening script there. Outside Expedition mode, the rain cycle and player constructors give
 * that first cycle a random forced precycle and a malnourished player. Each room entry adds a
 * tutorial script to SL_BUBBLEPUP2, 3 or 4 on cycle 0 while its Savedata flag is unset, and adds
 * the ending script to MS_BUBBLEFINAL2 until Castaway is beaten. Each script finds its player
 * lazily, acts on a tick count or a position, records its flag and destroys itself.
 */
using MoreSlugcats;
using System;
using System.Linq;
using UnityEngine;

namespace BubblePup.WorldThings
{
    public static class RoomScripts
    {
        /// <summary>
        /// Each of the four handlers calls orig first, so the mod's changes are layered on top of
        /// the game's own setup.
        /// </summary>
        public static void ApplyHooks()
        {
            On.RainCycle.ctor += RainCycle_ctor;
            On.Player.ctor += Player_ctor;
            On.RainWorldGame.ctor += RainWorldGame_ctor;
            On.Player.NewRoom += Player_NewRoom;
        }

        private static void Player_NewRoom(On.Player.orig_NewRoom orig, Player self, Room newRoom)
        {
            // orig runs first, so the room has been entered by the game before any script object
            // is added to it.
            orig.Invoke(self, newRoom);
            if (BubblePupModule.CastawayStory(newRoom.game))
            {
                // Tutorial scripts are added only on cycle 0 and only while their flag is false,
                // so re-entering a room after its prompt was shown adds nothing. SL_BUBBLEPUP3
                // still gets its script while either of its two parts is unshown.
                if (newRoom.game.GetStorySession.saveState.cycleNumber == 0)
                {
                    if (newRoom.abstractRoom.name == "SL_BUBBLEPUP2" && !Savedata.GetTutorial2) newRoom.AddObject(new SL_BUBBLEPUP2_SCRIPT());
                    else if (newRoom.abstractRoom.name == "SL_BUBBLEPUP3" && (!Savedata.GetTutorial3Part1 || !Savedata.GetTutorial3Part2)) newRoom.AddObject(new SL_BUBBLEPUP3_SCRIPT());
                    else if (newRoom.abstractRoom.name == "SL_BUBBLEPUP4" && !Savedata.GetTutorial4) newRoom.AddObject(new SL_BUBBLEPUP4_SCRIPT());
                }
                // This is outside the cycle 0 check, so the ending script is added on any cycle
                // until SetBeatCastaway records a win.
                if (!Savedata.GetBeatCastaway && newRoom.abstractRoom.name == "MS_BUBBLEFINAL2")
                {
                    newRoom.AddObject(new MS_BUBBLEFINAL_SCRIPT());
                }
            }
        }
        private static void RainWorldGame_ctor(On.RainWorldGame.orig_ctor orig, RainWorldGame self, ProcessManager manager)
        {
            orig.Invoke(self, manager);

            if (!BubblePupModule.CastawayStory(self)) return;

            // Start
            if (self.GetStorySession.saveState.cycleNumber == 0)
            {
                // Gets the realized room of the first player. If any player's abstract room is not
                // SL_BUBBLEPUP1, the whole method returns and no script is added, even for players
                // already moved.
                Room firstRealizedRoom = null;
                foreach (AbstractCreature abstractPlayer in self.Players)
                {
                    if (abstractPlayer.Room.name != "SL_BUBBLEPUP1") return;

                    PlayerState playerState = abstractPlayer.state as PlayerState;
                    // Spaces players two tiles apart on row 50: player 0 goes to tile x 29, player
                    // 1 to tile x 31 and player 2 to tile x 33.
                    abstractPlayer.pos.Tile = new RWCustom.IntVector2(29 + playerState.playerNumber * 2, 50);

                    if (firstRealizedRoom == null) firstRealizedRoom = abstractPlayer.Room.realizedRoom;
                }
                // Stays null when the room is not realized yet or there are no players, and then
                // no opening script is added.
                if (firstRealizedRoom != null)
                {
                    firstRealizedRoom.AddObject(new SL_BUBBLEPUP1_SCRIPT());
                }
            }
        }
        private static void Player_ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)
        {
            orig.Invoke(self, abstractCreature, world);
            // Reads the game from the world, since self.room is not yet set in the constructor.
            if (BubblePupModule.CastawayStory(world.game) &&
                world.game.GetStorySession.saveState.cycleNumber == 0 &&
                (!ModManager.Expedition || !world.game.rainWorld.ExpeditionMode))
            {
                // Only the first cycle of a Castaway story starts malnourished, and not in
                // Expedition mode; later cycles leave the player as the game built it.
                self.SetMalnourished(true);
            }
        }
        private static void RainCycle_ctor(On.RainCycle.orig_ctor orig, RainCycle self, World world, float minutes)
        {
            orig.Invoke(self, world, minutes);

            // The check on challengeForcedPrecycle leaves an already forced precycle alone, and
            // the flag is set true at the end to mark this one as forced.
            if (BubblePupModule.CastawayStory(world.game) &&
                !self.challengeForcedPrecycle &&
                world.game.GetStorySession.saveState.cycleNumber == 0 &&
                (!ModManager.Expedition || !world.game.rainWorld.ExpeditionMode))
            {
                Debug.Log("Loading forced precycle for Castaway tutorial");

                // The cast truncates the random float to a whole tick count between 4800 and
                // 12000; preTimer starts at this maximum so the full precycle runs.
                self.maxPreTimer = (int)UnityEngine.Random.Range(4800f, 12000f); // 2 minutes to 5 minutes (in ticks)
                self.preTimer = self.maxPreTimer;
                // Wave values and the pulse scale are drawn on each load, so each first cycle
                // rains in a different pattern; the scale is stored on globalRain, not on the
                // cycle.
                self.preCycleRainPulse_WaveA = UnityEngine.Random.Range(0f, 2f);
                self.preCycleRainPulse_WaveB = UnityEngine.Random.Range(0f, 2f);
                self.preCycleRainPulse_WaveC = UnityEngine.Random.Range(0f, 4f);
                world.game.globalRain.preCycleRainPulse_Scale = UnityEngine.Random.Range(0.5f, 1f);

                Debug.Log("Precycle created. Values: WaveA " + self.preCycleRainPulse_WaveA + ", WaveB " + self.preCycleRainPulse_WaveB + ", WaveC " + self.preCycleRainPulse_WaveC + ", RainPulseScale " + world.game.globalRain.preCycleRainPulse_Scale);
                self.challengeForcedPrecycle = true;
            }
        }


        /// <summary>
        /// Ending script. Once it finds a player, it holds the rain timer at 0 every tick and walks
        /// the player right from tile x 77. At tile x 100 it freezes the player and fades to black,
        /// then hands off to the statistics screen and marks Castaway as beaten.
        /// </summary>
        public class MS_BUBBLEFINAL_SCRIPT : UpdatableAndDeletable
        {
            public Player Cat;
            public bool ReachedBeatGameThreshold;
            public FadeOut fadeOut;

            public MS_BUBBLEFINAL_SCRIPT()
            {
                fadeOut = null;
                ReachedBeatGameThreshold = false;
            }

            /// <summary>
            /// This is the found player's tile column and is read only after Cat is non-null;
            /// OVERRIDE_PLAYER_X and BEAT_GAME_X are the two thresholds compared against it.
            /// </summary>
            public int playerX => Cat.abstractCreature.pos.Tile.x;
            public int OVERRIDE_PLAYER_X => 77;
            public int BEAT_GAME_X => 100;
            public override void Update(bool eu)
            {
                base.Update(eu);

                if (Cat == null)
                {
                    // This is retried every tick until a player is found, since GetPlayer returns
                    // null while the first player is not realized.
                    Cat = room.game.Players.Count <= 0 ? null : GetPlayer();
                }
                else
                {
                    room.world.rainCycle.timer = 0; // Lock rain timer
                    // From x 77 to 99, FinalController takes over input. At 100 and beyond, a
                    // NullController stops the player and the fade starts. Below 77 the player
                    // keeps control.
                    if (playerX >= OVERRIDE_PLAYER_X)
                    {
                        if (playerX >= BEAT_GAME_X)
                        {
                            Cat.standing = true;
                            Cat.controller = new Player.NullController();
                            // This branch runs every tick the player stays at or past 100, so the
                            // flag makes sure the FadeOut is created and added just once.
                            if (!ReachedBeatGameThreshold)
                            {
                                ReachedBeatGameThreshold = true;
                                fadeOut = new FadeOut(room, Color.black, 325f, false);
                                room.AddObject(fadeOut);
                            }
                        }
                        else
                        {
                            Cat.controller = new FinalController();
                        }
                    }
                    // Once the fade is done, the pending-process check keeps the save, the stats
                    // switch and the win flags from being requested again while a switch is
                    // already queued.
                    if (fadeOut != null && ReachedBeatGameThreshold && fadeOut.IsDoneFading() && room.game.manager.upcomingProcess == null)
                    {
                        room.game.manager.musicPlayer?.FadeOutAllSongs(20f);

                        // Save world state prior to cutscene
                        room.game.manager.rainWorld.progression.SaveWorldStateAndProgression(false);
                        room.game.manager.statsAfterCredits = true;
                        room.game.manager.RequestMainProcessSwitch(ProcessManager.ProcessID.Statistics, 10f);
                        Savedata.SetBeatCastaway(true);
                        RainWorldGame.BeatGameMode(room.game, false);
                        RainWorldGame.ForceSaveNewDenLocation(room.game, "MS_S09", false);
                    }
                }
            }

            /// <summary>
            /// Returns the realized Player of the first non-null entry in room.game.Players, or
            /// null if that creature is not realized or is not a Player; later players are never
            /// checked.
            /// </summary>
            public Player GetPlayer()
            {
                foreach (AbstractCreature abstractCreature in room.game.Players)
                {
                    if (abstractCreature != null) return abstractCreature.realizedCreature as Player;
                }
                return null;
            }

            /// <summary>
            /// Gives the same input every tick, x of 1 and y of 0 with no buttons, so the player
            /// keeps moving right toward BEAT_GAME_X.
            /// </summary>
            public class FinalController : Player.PlayerController
            {
                public override Player.InputPackage GetInput()
                {
                    return new Player.InputPackage(false, Options.ControlSetup.Preset.None, 1, 0, false, false, false, false, false);
                }
            }
        }
        /// <summary>
        /// Opening script for SL_BUBBLEPUP1. It places the player at the surface and keeps them
        /// floating and without control for 160 ticks, then restores buoyancy and control. At tick
        /// 240 it shows the starving prompt and destroys itself.
        /// </summary>
        public class SL_BUBBLEPUP1_SCRIPT : UpdatableAndDeletable
        {
            public Player Cat;
            public int timer;
            public bool StarveGuide;
            public bool SetPlayerPos;

            public SL_BUBBLEPUP1_SCRIPT()
            {
                StarveGuide = false;
                SetPlayerPos = false;
            }

            public override void Update(bool eu)
            {
                base.Update(eu);

                if (Cat == null)
                {
                    Cat = room.game.Players.Count <= 0 ? null : GetPlayer();
                }
                else
                {
                    // REALLY HACKY surface position fixer
                    if (!SetPlayerPos)
                    {
                        // This runs on the first tick a player is found. Chunk 0 goes to (588,
                        // 1006) and chunk 1 to (588, 1009), each 3 units above the last. Velocity
                        // is zeroed so the set position is not carried off.
                        for (int i = 0; i < Cat.bodyChunks.Length; i++)
                        {
                            Cat.bodyChunks[i].HardSetPosition(new Vector2(588f, 1006 + i * 3));
                            Cat.bodyChunks[i].vel = Vector2.zero;
                        }
                        SetPlayerPos = true;
                    }

                    // Helps the starving cat ride the surface wave
                    if (timer < 160)
                    {
                        // The null check keeps one NullController instead of making a new one each
                        // tick.
                        if (Cat.controller == null) Cat.controller = new Player.NullController();

                        Cat.buoyancy = 1.4f;
                        Cat.exhausted = true;
                    }
                    else
                    {
                        // From tick 160 to 239, buoyancy drops to 0.95 and the controller is
                        // cleared on every tick, handing control back.
                        Cat.buoyancy = 0.95f;
                        Cat.controller = null;
                    }

                    // Starve Guide start
                    if (timer >= 240 && !StarveGuide)
                    {
                        // This runs once, at tick 240. Destroy removes the script, so the buoyancy
                        // and controller changes stop from then on.
                        Cat.room.game.cameras[0].hud.textPrompt.AddMessage(Cat.room.game.rainWorld.inGameTranslator.Translate("You are starving, find food and shelter"), 80, 100, true, true);
                        StarveGuide = true;
                        Destroy();
                    }

                    // timer counts only ticks after a player is found, so every threshold in this
                    // script is measured from that point.
                    timer++;

                }
            }

            public Player GetPlayer()
            {
                foreach (AbstractCreature abstractCreature in room.game.Players)
                {
                    if (abstractCreature != null) return abstractCreature.realizedCreature as Player;
                }
                return null;
            }
        }
        /// <summary>
        /// Shows the bubble prompt on the first tick the found player has any submersion. It then
        /// records Tutorial2, so this room no longer gets the script, and removes itself.
        /// </summary>
        public class SL_BUBBLEPUP2_SCRIPT : UpdatableAndDeletable
        {
            public Player Cat;

            public SL_BUBBLEPUP2_SCRIPT()
            {
            }

            public override void Update(bool eu)
            {
                base.Update(eu);

                if (Cat == null)
                {
                    Cat = room.game.Players.Count <= 0 ? null : GetPlayer();
                }
                else
                {
                    if (Cat.Submersion > 0f && !Savedata.GetTutorial2)
                    {
                        Cat.room.game.cameras[0].hud.textPrompt.AddMessage(Cat.room.game.rainWorld.inGameTranslator.Translate("Hold GRAB with free hands to blow a bubble"), 80, 160, true, true);
                        Savedata.SetTutorial2(true);
                        Destroy();
                    }
                }
            }

            public Player GetPlayer()
            {
                foreach (AbstractCreature abstractCreature in room.game.Players)
                {
                    if (abstractCreature != null) return abstractCreature.realizedCreature as Player;
                }
                return null;
            }
        }
        /// <summary>
        /// Shows two prompts by tick count after a player is found: part 1 at tick 40 and part 2 at
        /// tick 300. A part already recorded in Savedata is skipped, so a script added with only
        /// part 2 missing waits until tick 300 and shows just that part.
        /// </summary>
        public class SL_BUBBLEPUP3_SCRIPT : UpdatableAndDeletable
        {
            public Player Cat;
            public int timer;

            public SL_BUBBLEPUP3_SCRIPT()
            {
                timer = 0;
            }

            public override void Update(bool eu)
            {
                base.Update(eu);

                if (Cat == null)
                {
                    Cat = room.game.Players.Count <= 0 ? null : GetPlayer();
                }
                else
                {
                    if (timer >= 40 && !Savedata.GetTutorial3Part1)
                    {
                        Cat.room.game.cameras[0].hud.textPrompt.AddMessage(Cat.room.game.rainWorld.inGameTranslator.Translate("With sufficient food, press DOWN, JUMP and GRAB together to create a bubble shield"), 80, 140, true, true);
                        Savedata.SetTutorial3Part1(true);
                    }
                    if (timer >= 300 && !Savedata.GetTutorial3Part2)
                    {
                        Cat.room.game.cameras[0].hud.textPrompt.AddMessage(Cat.room.game.rainWorld.inGameTranslator.Translate("You cannot blow bubbles whilst shielded. Holding GRAB will destroy the shield"), 80, 140, true, true);
                        Savedata.SetTutorial3Part2(true);
                    }
                    // The script is destroyed only when both flags are set, which happens at the
                    // latest on the tick part 2 is shown.
                    if (Savedata.GetTutorial3Part1 && Savedata.GetTutorial3Part2) Destroy();

                    timer++;
                }
            }

            public Player GetPlayer()
            {
                foreach (AbstractCreature abstractCreature in room.game.Players)
                {
                    if (abstractCreature != null) return abstractCreature.realizedCreature as Player;
                }
                return null;
            }
        }
        /// <summary>
        /// Empties every BubbleGrass in the room on the first tick a player is found. After 41 more
        /// ticks it shows the refill prompt, records Tutorial4 and removes itself.
        /// </summary>
        public class SL_BUBBLEPUP4_SCRIPT : UpdatableAndDeletable
        {
            public Player Cat;
            public bool GrassShriveled;
            public int timer;

            public SL_BUBBLEPUP4_SCRIPT()
            {
                GrassShriveled = false;
                timer = 0;
            }

            public override void Update(bool eu)
            {
                base.Update(eu);

                if (Cat == null)
                {
                    Cat = room.game.Players.Count <= 0 ? null : GetPlayer();
                }
                else
                {
                    // Shrivel the BubbleWeed
                    if (!GrassShriveled)
                    {
                        // room.physicalObjects holds several lists, and every entry of every list
                        // is checked; setting oxygenLeft to 0 leaves each grass empty.
                        for (int i = 0; i < room.physicalObjects.Length; i++)
                        {
                            for (int j = 0; j < room.physicalObjects[i].Count; j++)
                            {
                                if (room.physicalObjects[i][j] != null && room.physicalObjects[i][j] is BubbleGrass grass)
                                {
                                    grass.AbstrBubbleGrass.oxygenLeft = 0f;
                                }
                            }
                        }
                        GrassShriveled = true;
                    }

                    // The check is strictly greater than 40, so timer is 41 when the prompt
                    // appears, on the 42nd tick after the player was found.
                    if (timer > 40)
                    {
                        Cat.room.game.cameras[0].hud.textPrompt.AddMessage(Cat.room.game.rainWorld.inGameTranslator.Translate("Hold GRAB to fill shrivelled bubbleweed with air"), 80, 100, true, true);
                        Savedata.SetTutorial4(true);
                        Destroy();
                    }

                    timer++;
                }
            }

            public Player GetPlayer()
            {
                foreach (AbstractCreature abstractCreature in room.game.Players)
                {
                    if (abstractCreature != null) return abstractCreature.realizedCreature as Player;
                }
                return null;
            }
        }
    }
}
