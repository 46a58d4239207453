/*
 * Tests the BubblePup plug-in through the game's own types: each test builds a BubblePupScene,
 * calls game methods and asserts the values the plug-in is expected to produce. The scene
 * constructor sets the static Custom.rainWorld and registers shaders before it creates the
 * ProcessManager and game, so scenes share process-wide state; the latest scene built wins. Input
 * goes in through Press, which decides whether grab reads as a new press or a held one. Tests that
 * change global switches (ModManager.Expedition, ModManager.ActiveMods) put them back in finally
 * blocks. The Plugins collection keeps these tests in one xUnit collection, whose tests run one
 * after another rather than in parallel.
 */
using System.Linq;
using BubblePup;
using BubblePup.WorldThings;
using Menu;
using RWCustom;
using SlugBase.SaveData;
using UnityEngine;
using Xunit;
using static BubblePup.BubblePupModule;

namespace Tests
{
    /// <summary>A story game of one character, with the den room realized and player 1 in it.</summary>
    sealed class BubblePupScene
    {
        /// <summary>
        /// Each scene gets its own RainWorld and progression. The constructor also makes it
        /// Custom.rainWorld, so building a second scene rebinds that static for the rest of the
        /// test.
        /// </summary>
        public readonly RainWorld RainWorld = new RainWorld { progression = new PlayerProgression() };
        public readonly RainWorldGame Game;
        public readonly Room Room;
        public readonly Player Player;

        /// <summary>
        /// BubbleName is assigned on null because a default parameter value must be a compile-time
        /// constant. The defaults give den SU_A01 at cycle 3. Tests pass a den and cycle 0 to reach
        /// the first-cycle scripts, or another name to compare with a vanilla character.
        /// </summary>
        public BubblePupScene(SlugcatStats.Name character = null, string den = "SU_A01", int cycle = 3)
        {
            character ??= BubbleName;
            Custom.rainWorld = RainWorld;
            // Registered before the game is built, so code that looks these shaders up by name
            // finds them. The void-sea test reads "Hologram" back off a sprite.
            RainWorld.Shaders["WaterNut"] = new FShader("WaterNut");
            RainWorld.Shaders["Hologram"] = new FShader("Hologram");
            var manager = new ProcessManager(RainWorld);
            manager.menuSetup.storyCharacter = character;
            // Cycle and den go onto the save, and the save is made current, before RainWorldGame
            // is constructed. The first-cycle test relies on this: it checks that the player
            // starts on a tile of the given den.
            SaveState save = RainWorld.progression.GetOrInitiateSaveState(character, null, manager.menuSetup, false);
            save.cycleNumber = cycle;
            save.denPosition = den;
            RainWorld.progression.currentSaveState = save;
            Game = new RainWorldGame(manager);
            // Needs Players[0] and its realized room to exist once the game constructor returns.
            Room = Game.Players[0].Room.realizedRoom;
            // A single camera with an empty HUD. Tests read the karma meter and text prompt
            // through cameras[0].hud, and the sprite tests take containers and palette from this
            // camera.
            Game.cameras = new[] { new RoomCamera(Game, Room) { hud = new HUD.HUD() } };
            // The realized Player is built here and added to Room, so room-wide effects such as
            // stuns from pops and water drips run next to it.
            Player = new Player(Game.Players[0], Game.world);
            Room.AddObject(Player);
        }

        public StoryGameSession Session => Game.GetStorySession;
        public DeathPersistentSaveData Saved => Session.saveState.deathPersistentSaveData;
        /// <summary>
        /// Looked up again through GetBubblePupData on every access, so each read goes to the data
        /// tied to this Player.
        /// </summary>
        public BubblePupData Data => Player.GetBubblePupData();

        /// <summary>
        /// Registers obj in Room and returns it with its own type, so a test can build, add and
        /// keep an object in one expression.
        /// </summary>
        public T Add<T>(T obj) where T : UpdatableAndDeletable
        {
            Room.AddObject(obj);
            return obj;
        }

        /// <summary>
        /// Every call takes a new ID from Game.GetNewID, so creatures made this way never share an
        /// ID.
        /// </summary>
        public AbstractCreature NewAbstractCreature() => new AbstractCreature(Game.world, new WorldCoordinate(0, 5, 5, -1), Game.GetNewID());

        /// <summary>
        /// The lizard's chunks are replaced by a single chunk at pos, which gives it an exact place
        /// for distance-based effects. Tests put one 30 or 50 units from the player or a bubble.
        /// </summary>
        public Lizard LizardAt(Vector2 pos)
        {
            var lizard = new Lizard(NewAbstractCreature(), Game.world);
            lizard.bodyChunks = new[] { new BodyChunk(lizard, 0, pos, 8f, 1f) };
            return Add(lizard);
        }

        /// <summary>
        /// input[0] is this tick's package and input[1] the previous one. With held, the former
        /// current package moves to slot 1, so grab reads as continued; otherwise slot 1 is cleared
        /// to default and the press reads as new. x is always 0. For example, Press(-1, true, true)
        /// is a new press with y -1 and both flags set, which the shield test uses to raise the
        /// shield.
        /// </summary>
        public void Press(int y, bool jmp, bool pckp, bool held = false)
        {
            Player.input[1] = held ? Player.input[0] : default;
            Player.input[0] = new Player.InputPackage(false, Options.ControlSetup.Preset.None, 0, y, jmp, false, pckp, false, false);
        }
    }

    /// <summary>001_BubblePup's jobs, each through the plug-in started by the loader.</summary>
    [Collection("Plugins")]
    public class BubblePupTests
    {
        /// <summary>
        /// Two separate RainWorld instances each run OnModsInit. The atlas must still appear only
        /// once in Futile's atlas list, so a second init must not add it again.
        /// </summary>
        [Fact]
        public void ModInitLoadsTheAtlasOnceAfterTheGamesInit()
        {
            new RainWorld().OnModsInit();
            new RainWorld().OnModsInit();
            Assert.Equal(1, Futile.atlasManager.atlasNames.Count(a => a == "atlases/BubblePupAtlas"));
            Assert.Contains("atlases/icon_bubble", Futile.atlasManager.loadedImages);
        }

        [Fact]
        public void CharacterIsAPupWithQuietStatsAndHelpLines()
        {
            var scene = new BubblePupScene();
            Assert.True(scene.Player.playerState.isPup);
            var stats = new SlugcatStats(BubbleName, false);
            // The tuple compares all three stats with exact float equality.
            Assert.Equal((-0.2f, 0.6f, 0.5f), (stats.generalVisibilityBonus, stats.visualStealthInSneakMode, stats.loudnessFac));

            // inGameSlugCat is set first, so the ControlMap is built for this character and is
            // expected to show the plug-in's grab help.
            scene.RainWorld.inGameSlugCat = BubbleName;
            var map = new ControlMap(new SlugcatSelectMenu(new ProcessManager(scene.RainWorld)), null, default, Options.ControlSetup.Preset.None, true);
            Assert.Contains("Hold GRAB to blow a bubble", map.pickupButtonInstructions.text);
        }

        [Fact]
        public void MovementAndHandlingUseOneHandAndWeakerJumps()
        {
            var scene = new BubblePupScene();
            Player p = scene.Player;
            p.mainBodyChunk.vel = new Vector2(0f, 10f);
            p.Jump();
            // From an upward speed of 10, Jump is expected to leave 5. WallJump then starts from
            // that result and is expected to leave 4.25, so the two checks depend on their order.
            Assert.Equal(5f, p.mainBodyChunk.vel.y);
            p.WallJump(1);
            Assert.Equal(4.25f, p.mainBodyChunk.vel.y);

            var fruit = new DangleFruit(new AbstractPhysicalObject(null, new AbstractPhysicalObject.AbstractObjectType("DangleFruit"), null, default, null)) { bodyChunks = new[] { new BodyChunk(null, 0, default, 5f, 1f) } };
            // Building another scene here rebinds Custom.rainWorld to it. The same fruit is
            // expected to be a heavy carry for that White player but not for the pup.
            Assert.True(new BubblePupScene(new SlugcatStats.Name("White")).Player.HeavyCarry(fruit));
            Assert.False(p.HeavyCarry(fruit));

            p.SlugcatGrab(fruit, 0);
            // After one grab, FreeHand is expected to report no free hand (-1), and a rock can
            // then no longer be picked up.
            Assert.Equal(-1, p.FreeHand());
            Assert.False(p.CanIPickThisUp(new Rock(null, null)));
            p.SwitchGrasps(0, 1);
            Assert.Same(fruit, p.grasps[0].grabbed);

            // With isPup cleared, MovementUpdate is expected to set movementDistance to 10.
            p.playerState.isPup = false;
            p.MovementUpdate(false);
            Assert.Equal(10, p.movementDistance);

            // The counter starts at 15. After Update and SpearToBack, both counter and spear are
            // expected to be empty (0 and null).
            var back = new Player.SpearOnBack(p) { counter = 15 };
            back.Update(false);
            back.SpearToBack(new Spear(null, null));
            Assert.Equal((0, null), (back.counter, back.spear));
        }

        [Fact]
        public void ShieldRisesForFoodTakesHitsAndBursts()
        {
            var scene = new BubblePupScene();
            Player p = scene.Player;
            // Two food pips: the new down press with jump and grab is expected to raise the shield
            // and use one pip (2 to 1). While the shield is up, the bite death multiplier is
            // expected to be 0.
            p.FoodInStomach = 2;
            scene.Press(-1, true, true);
            p.GrabUpdate(false);
            Assert.True(scene.Data.BubbleShieldActive);
            Assert.Equal(1, p.FoodInStomach);
            Assert.Equal(0f, p.DeathByBiteMultiplier());

            // Electric damage of 0.4 against the raised shield is expected to land as 0.2 and
            // leave the shield in place.
            p.Violence(null, null, p.firstChunk, null, Creature.DamageType.Electric, 0.4f, 0f);
            Assert.Equal(0.2f, p.lastDamage);
            Assert.True(scene.Data.BubbleShieldActive);

            var lizard = scene.LizardAt(new Vector2(50f, 0f));
            // A bite whose source is the lizard's chunk, 50 units away, is expected to do no
            // damage, drop the shield and stun the lizard for 90 ticks.
            p.Violence(lizard.firstChunk, null, p.firstChunk, null, Creature.DamageType.Bite, 1f, 0f);
            Assert.Equal(0f, p.lastDamage);
            Assert.False(scene.Data.BubbleShieldActive);
            Assert.Equal(90, lizard.stun);

            // The shield is raised again, then grab is held for 30 ticks and released. The shield
            // is expected to be up after all of that.
            scene.Press(-1, true, true);
            p.GrabUpdate(false);
            for (int i = 0; i < 30; i++)
            {
                scene.Press(0, false, true, held: true);
                p.GrabUpdate(false);
            }
            scene.Press(0, false, false);
            p.GrabUpdate(false);
            Assert.True(scene.Data.BubbleShieldActive);
            int held = 0;
            // Counts grab ticks from a new press (only tick 0 is not held) until the shield drops.
            // The cap of 60 ends the loop if it never drops, so the assertion fails instead of the
            // test hanging.
            for (; scene.Data.BubbleShieldActive && held < 60; held++)
            {
                scene.Press(0, false, true, held: held > 0);
                p.GrabUpdate(false);
            }
            Assert.Equal(41, held); // as long as a bubble takes: 0.025 a tick, from the press
        }

        [Fact]
        public void HoldingGrabWithAFreeHandBlowsABubbleIntoTheHand()
        {
            var scene = new BubblePupScene();
            // 45 ticks of grab, new on the first tick, is more than the 41 measured in the shield
            // test. A finished bubble is expected in hand 0, with bubbleProg back at 0.
            for (int i = 0; i < 45; i++)
            {
                scene.Press(0, false, true, held: i > 0);
                scene.Player.GrabUpdate(false);
            }
            Assert.Equal("Bubble", scene.Player.grasps[0].grabbed.abstractPhysicalObject.type.value);
            Assert.Equal(0f, scene.Data.bubbleProg);

            // Grass made with 0 oxygen is held in hand 0 after the bubble is dropped. Press is not
            // called again, so the held-grab input from the loop is still in place, and one
            // GrabUpdate is expected to add 0.025 oxygen.
            var weed = new BubbleGrass(new BubbleGrass.AbstractBubbleGrass(scene.Game.world, null, default, scene.Game.GetNewID(), 0f, -1, -1, null));
            scene.Player.LoseAllGrasps();
            scene.Player.SlugcatGrab(weed, 0);
            scene.Player.GrabUpdate(false);
            Assert.Equal(0.025f, weed.AbstrBubbleGrass.oxygenLeft);
        }

        [Fact]
        public void HeadBubbleKeepsTheLungsFullUnderWater()
        {
            var scene = new BubblePupScene();
            Player p = scene.Player;
            // At submersion 0.9 with lungs at 0.3, one Update is expected to refill the lungs to 1
            // and show the head bubble.
            p.firstChunk.submersion = 0.9f;
            p.airInLungs = 0.3f;
            p.Update(false);
            Assert.Equal(1f, p.airInLungs);
            Assert.True(scene.Data.headbubblevisible);

            // With HeadBubbleWaterTimer at 199, the next Update is expected to leave the lungs at
            // 0.3 and put 17 WaterDrip objects in the room.
            scene.Data.HeadBubbleWaterTimer = 199;
            p.airInLungs = 0.3f;
            p.Update(false);
            Assert.Equal(0.3f, p.airInLungs);
            Assert.Equal(17, scene.Room.updateList.OfType<WaterDrip>().Count());
        }

        [Fact]
        public void FoodReactionsFollowThePreferences()
        {
            var scene = new BubblePupScene();
            // Slime mold is expected to set HappyJumpCounter to 80 and bubbleBlowCooldown to 8; a
            // fire egg is expected to stun the player for 20 ticks.
            scene.Player.ObjectEaten(new SlimeMold(null));
            Assert.Equal((80, 8f), (scene.Data.HappyJumpCounter, scene.Data.bubbleBlowCooldown));
            scene.Player.ObjectEaten(new MoreSlugcats.FireEgg(null));
            Assert.Equal(20, scene.Player.stun);
        }

        [Fact]
        public void SnailClicksAndTusksSpareTheCastaway()
        {
            var scene = new BubblePupScene();
            var snail = scene.Add(new Snail(scene.NewAbstractCreature(), scene.Game.world));
            Lizard lizard = scene.LizardAt(Vector2.zero);
            // Both creatures are in the same room. The click is expected to stun the lizard for 60
            // ticks and the player not at all.
            snail.Click();
            Assert.Equal((0, 60), (scene.Player.stun, lizard.stun));

            // A tusk impaling the living player is expected to let go of the chunk (null). Once
            // the player is dead, the same shot is expected to keep it.
            var tusk = new KingTusks.Tusk { impaleChunk = scene.Player.firstChunk };
            tusk.ShootUpdate(10f);
            Assert.Null(tusk.impaleChunk);
            scene.Player.dead = true;
            tusk.impaleChunk = scene.Player.firstChunk;
            tusk.ShootUpdate(10f);
            Assert.NotNull(tusk.impaleChunk);
        }

        [Fact]
        public void GraphicsAddSixSpritesAndDrawTheBubbles()
        {
            var scene = new BubblePupScene();
            var graphics = new PlayerGraphics(scene.Player);
            var camera = scene.Game.cameras[0];
            var leaser = new RoomCamera.SpriteLeaser();
            // InitiateSprites must run first, because tailTexture, bubbleShield and the other
            // indexes read below come from the data the plug-in fills for these sprites.
            graphics.InitiateSprites(leaser, camera);
            BubblePupData data = scene.Data;
            Assert.Equal(18, leaser.sprites.Length);
            Assert.Equal("BubblePupTailTip", leaser.sprites[data.tailTexture[0]].element.name);
            Assert.Contains(leaser.sprites[data.bubbleShield], camera.ReturnFContainer("GrabShaders").children);

            // At full bubble progress, the head and rhinophores are expected to switch to their C0
            // elements and the blown bubble to show at scale 1.3, compared to 4 decimal places.
            data.SetBubbleProgress(1f);
            graphics.DrawSprites(leaser, camera, 1f, Vector2.zero);
            Assert.Equal("BubblePupHeadC0", leaser.sprites[3].element.name);
            Assert.Equal("BubblePupRhinophoresC0", leaser.sprites[data.rhinophores].element.name);
            Assert.True(leaser.sprites[data.blownBubble].isVisible);
            Assert.Equal(1.3f, leaser.sprites[data.blownBubble].scale, 4);
            Assert.Equal(Custom.hexToColor("e73249"), leaser.sprites[data.rhinophores].color);

            graphics.ApplyPalette(leaser, camera, camera.currentPalette);
            // The head bubble is expected halfway between the palette's two water colours.
            Assert.Equal(Color.Lerp(camera.currentPalette.waterColor1, camera.currentPalette.waterColor2, 0.5f), leaser.sprites[data.headBubble].color);

            // With idleCounter at 81 and hand 0 in HuntRelativePosition mode, one hand Update is
            // expected to aim the hand at playPos.
            data.idleCounter = 81;
            data.playPos = new Vector2(2f, -7f);
            graphics.hands[0].mode = Limb.Mode.HuntRelativePosition;
            graphics.hands[0].Update();
            Assert.Equal(data.playPos, graphics.hands[0].relativeHuntPos);
        }

        [Fact]
        public void BubbleItemIsParsedRealizedAndPopsStunningCreatures()
        {
            var scene = new BubblePupScene();
            // The object string uses <oA> between fields. The type name Bubble and ID number 7 are
            // expected to come out of it.
            AbstractPhysicalObject bubble = SaveState.AbstractPhysicalObjectFromString(scene.Game.world, "ID.-1.7<oA>Bubble<oA>0.5.5.-1");
            Assert.Equal("Bubble", bubble.type.value);
            Assert.Equal(7, bubble.ID.number);
            bubble.RealizeInRoom();
            var item = (Weapon)bubble.realizedObject;
            Assert.Equal(Player.ObjectGrabability.OneHand, scene.Player.Grabability(item));
            Assert.True(scene.Player.IsObjectThrowable(item));

            // A lizard 30 units off and the player standing on the bubble. A hit is expected to
            // stun the lizard for 90 ticks, leave the player unstunned and slate the bubble for
            // deletion.
            Lizard near = scene.LizardAt(item.firstChunk.pos + new Vector2(30f, 0f));
            scene.Player.firstChunk.pos = item.firstChunk.pos;
            item.HitByWeapon(null);
            Assert.Equal(90, near.stun);
            Assert.Equal(0, scene.Player.stun);
            Assert.True(item.slatedForDeletetion);
        }

        [Fact]
        public void KarmaAndItsCapStayAtFour()
        {
            var scene = new BubblePupScene();
            // Karma and cap of 9 are expected to drop to 4 in one Game.Update, with the karma
            // meter redrawn once.
            scene.Saved.karma = 9;
            scene.Saved.karmaCap = 9;
            scene.Game.Update();
            Assert.Equal((4, 4, 1), (scene.Saved.karma, scene.Saved.karmaCap, scene.Game.cameras[0].hud.karmaMeter.graphicUpdates));

            // An oracle update is expected to leave the cap at 4.
            new SSOracleBehavior(new Oracle(null, scene.Room)).Update(false);
            Assert.Equal(4, scene.Saved.karmaCap);

            // A CC ghost encounter at 6/6 is expected to end at 4/4, with one save of progression
            // and death-persistent data.
            scene.Saved.karma = scene.Saved.karmaCap = 6;
            scene.Session.saveState.GhostEncounter(GhostWorldPresence.GhostID.CC, scene.RainWorld);
            Assert.Equal((4, 4, 1), (scene.Saved.karma, scene.Saved.karmaCap, scene.RainWorld.progression.savesOfProgressionAndDeathPersistentData));
        }

        [Fact]
        public void GuardiansReinforcementAndTempleGuardsFollowTheCastawayRules()
        {
            var scene = new BubblePupScene();
            // UW is expected to spawn; CC is expected to be refused with 2 and 3 as the middle
            // arguments and allowed with 4 and 5.
            Assert.True(GhostWorldPresence.SpawnGhost(GhostWorldPresence.GhostID.UW, 0, 1, 0, false));
            Assert.False(GhostWorldPresence.SpawnGhost(GhostWorldPresence.GhostID.CC, 2, 3, 1, false));
            Assert.True(GhostWorldPresence.SpawnGhost(GhostWorldPresence.GhostID.CC, 4, 5, 1, false));

            // At karma 1, with the player at (300, 100), one script Update is expected to give
            // karma 4, set reinforcement and leave addKarma false.
            scene.Saved.karma = 1;
            scene.Player.firstChunk.pos = new Vector2(300f, 100f);
            var script = scene.Add(new RoomSpecificScript.SB_A14KarmaIncrease(scene.Room));
            script.Update(false);
            Assert.Equal((4, true, false), (scene.Saved.karma, scene.Saved.reinforcedKarma, script.addKarma));

            // A temple guard Update is expected to clear the room's locked shortcuts, and its AI
            // is expected to score player 1 at 0 for throwing out.
            scene.Room.lockedShortcuts.Add(new IntVector2(3, 4));
            scene.Add(new TempleGuard(scene.NewAbstractCreature(), scene.Game.world)).Update(false);
            Assert.Empty(scene.Room.lockedShortcuts);
            Assert.Equal(0f, new TempleGuardAI().ThrowOutScore(new Tracker.CreatureRepresentation(scene.Game.Players[0])));
        }

        [Fact]
        public void VoidSeaEndingDissolvesThePlayerWithoutGhosts()
        {
            var scene = new BubblePupScene();
            var voidSea = scene.Add(new VoidSea.VoidSeaScene(scene.Room));
            // At frame 1660 the egg loop volume is expected at 0.45 and dissolved at 0.2. Both are
            // computed floats, so they are compared with a 1e-4 tolerance.
            voidSea.ArtificerEndUpdate(scene.Player, 1660);
            Assert.Equal((0.45f, 0.2f), (voidSea.eggLoop.Volume, scene.Player.dissolved), new FloatPairComparer());

            var ghosts = new VoidSea.PlayerGhosts(voidSea);
            // No player ghost is expected to be added.
            ghosts.AddGhost();
            Assert.Equal(0, ghosts.ghostsAdded);

            // From the Looking phase at timeInPhase 601, one Update is expected to move the worm
            // to SwimDown.
            var worm = new VoidSea.VoidWorm.MainWormBehavior(new VoidSea.VoidWorm.Worm { room = scene.Room }, voidSea) { phase = VoidSea.VoidWorm.MainWormBehavior.Phase.Looking, timeInPhase = 601 };
            worm.Update();
            Assert.Equal(VoidSea.VoidWorm.MainWormBehavior.Phase.SwimDown, worm.phase);

            var graphics = new PlayerGraphics(scene.Player);
            var leaser = new RoomCamera.SpriteLeaser();
            graphics.InitiateSprites(leaser, scene.Game.cameras[0]);
            graphics.DrawSprites(leaser, scene.Game.cameras[0], 1f, Vector2.zero);
            // After drawing, sprite 0 is expected to carry the Hologram shader and sprite 10 to be
            // hidden.
            Assert.Equal("Hologram", leaser.sprites[0].shader.name);
            Assert.False(leaser.sprites[10].isVisible);
        }

        [Fact]
        public void OpeningAndTutorialScriptsRunOnTheFirstCycle()
        {
            // Den SL_BUBBLEPUP1 at cycle 0: the player is expected on tile (29, 50), with exactly
            // one opening script and malnourished. The pre-cycle timer is checked inclusively
            // between 4800 and 12000.
            var scene = new BubblePupScene(den: "SL_BUBBLEPUP1", cycle: 0);
            Assert.Equal(new IntVector2(29, 50), scene.Game.Players[0].pos.Tile);
            var opening = Assert.Single(scene.Room.updateList.OfType<RoomScripts.SL_BUBBLEPUP1_SCRIPT>());
            Assert.True(scene.Player.Malnourished);
            var cycle = new RainCycle(scene.Game.world, 10f);
            Assert.True(cycle.challengeForcedPrecycle);
            Assert.InRange(cycle.preTimer, 4800, 12000);

            // 242 script updates are expected to bring up the starving prompt.
            for (int i = 0; i < 242; i++) opening.Update(false);
            Assert.Contains("You are starving, find food and shelter", scene.Game.cameras[0].hud.textPrompt.messages);

            // The flag is cleared first, so the later true reading has to come from this script
            // and not from an earlier test.
            Savedata.SetTutorial2(false);
            var room2 = new Room(scene.Game, scene.Game.world, new AbstractRoom("SL_BUBBLEPUP2", 1, scene.Game.world));
            scene.Player.NewRoom(room2);
            var tutorial = Assert.Single(room2.updateList.OfType<RoomScripts.SL_BUBBLEPUP2_SCRIPT>());
            // At submersion 0.5, two updates are expected to set the flag and slate the script for
            // deletion.
            scene.Player.firstChunk.submersion = 0.5f;
            tutorial.Update(false);
            tutorial.Update(false);
            Assert.True(Savedata.GetTutorial2);
            Assert.True(tutorial.slatedForDeletetion);

            Savedata.SetTutorial4(false);
            var room4 = new Room(scene.Game, scene.Game.world, new AbstractRoom("SL_BUBBLEPUP4", 2, scene.Game.world));
            // Grass with oxygen 1 is added to room4 before the player enters. 43 script updates
            // are expected to drain it to 0 and set the flag.
            var weed = new BubbleGrass(new BubbleGrass.AbstractBubbleGrass(scene.Game.world, null, default, scene.Game.GetNewID(), 1f, -1, -1, null));
            room4.AddObject(weed);
            scene.Player.NewRoom(room4);
            var shrivel = Assert.Single(room4.updateList.OfType<RoomScripts.SL_BUBBLEPUP4_SCRIPT>());
            for (int i = 0; i < 43; i++) shrivel.Update(false);
            Assert.Equal(0f, weed.AbstrBubbleGrass.oxygenLeft);
            Assert.True(Savedata.GetTutorial4);
        }

        [Fact]
        public void FinalScriptWalksThePlayerOutAndEndsTheGame()
        {
            var scene = new BubblePupScene();
            Savedata.SetBeatCastaway(false);
            // The rain timer starts at 500, so its reset to 0 is visible.
            scene.Game.world.rainCycle = new RainCycle(scene.Game.world, 10f) { timer = 500 };
            var script = scene.Add(new RoomScripts.MS_BUBBLEFINAL_SCRIPT());
            // At tile (80, 10), two updates are expected to hand control to FinalController and
            // reset the rain timer to 0.
            scene.Game.Players[0].pos.Tile = new IntVector2(80, 10);
            script.Update(false);
            script.Update(false);
            Assert.IsType<RoomScripts.MS_BUBBLEFINAL_SCRIPT.FinalController>(scene.Player.controller);
            Assert.Equal(0, scene.Game.world.rainCycle.timer);

            // At tile (100, 10), the controller is expected to become a NullController. After 330
            // fade-out updates, one more script Update is expected to request Statistics and set
            // BeatCastaway.
            scene.Game.Players[0].pos.Tile = new IntVector2(100, 10);
            script.Update(false);
            Assert.IsType<Player.NullController>(scene.Player.controller);
            for (int i = 0; i < 330; i++) script.fadeOut.Update(false);
            script.Update(false);
            Assert.Equal(ProcessManager.ProcessID.Statistics, scene.Game.manager.upcomingProcess);
            Assert.True(Savedata.GetBeatCastaway);
        }

        [Fact]
        public void OracleGivesTheMarkThenTalksAndThrowsOut()
        {
            var scene = new BubblePupScene();
            // A rain cycle is set first because the SS_BubblePup action is expected to set its
            // timer to cycleLength.
            scene.Game.world.rainCycle = new RainCycle(scene.Game.world, 10f);
            var oracle = new SSOracleBehavior(new Oracle(null, scene.Room));
            // The first sighting is expected to give the mark, with SS_BubblePup queued next; the
            // second is expected to throw the player out.
            oracle.SeePlayer();
            Assert.Equal(SSOracleBehavior.Action.General_GiveMark, oracle.action);
            Assert.Equal(OracleEnums.Action.SS_BubblePup, oracle.afterGiveMarkAction);
            oracle.SeePlayer();
            Assert.Equal(SSOracleBehavior.Action.ThrowOut_ThrowOut, oracle.action);

            oracle.NewAction(OracleEnums.Action.SS_BubblePup);
            Assert.IsType<SSOracleEstrangedBehavior>(oracle.currSubBehavior);
            Assert.Equal(scene.Game.world.rainCycle.cycleLength, scene.Game.world.rainCycle.timer);
            // The conversation is expected to hold 11 events, with this line at index 1.
            Assert.Equal(11, oracle.conversation.events.Count);
            Assert.Equal("...is this reaching you?", ((Conversation.TextEvent)oracle.conversation.events[1]).text);
        }

        [Fact]
        public void SaveFlagsAreKeptInSlugBaseData()
        {
            // Building the save data for the character is expected to run the SlugBase setup and
            // mark DidSaveSetup. SetCastawayIsDead writes into that data's SlugBase store, and
            // clearing it must read back false.
            var saved = new DeathPersistentSaveData(BubbleName);
            Assert.True(Savedata.sData.TryGet("DidSaveSetup", out bool setUp) && setUp);
            Savedata.SetCastawayIsDead(true);
            Assert.True(saved.GetSlugBaseData().TryGet("CastawayIsDead", out bool dead) && dead);
            Savedata.SetCastawayIsDead(false);
            Assert.False(Savedata.GetCastawayIsDead);
        }

        [Fact]
        public void SelectMenuShowsTheDeadCastawaysSceneAndStatistics()
        {
            var scene = new BubblePupScene();
            // With ascended set, a new select menu is expected to mark the castaway dead and show
            // the Ghost scene in place of Select.
            scene.Saved.ascended = true;
            var menu = new SlugcatSelectMenu(scene.Game.manager);
            Assert.True(Savedata.GetCastawayIsDead);
            var selectScene = new MenuScene(menu, null, SelectMenu.Select);
            selectScene.BuildScene();
            Assert.Equal(SelectMenu.Ghost, selectScene.builtSceneID);

            // With page 1 showing the character, the start button is expected to read STATISTICS,
            // and continuing is expected to go to Statistics.
            menu.slugcatPages.Add(new SlugcatSelectMenu.SlugcatPage(menu, null, new SlugcatStats.Name("White")));
            menu.slugcatPages.Add(new SlugcatSelectMenu.SlugcatPage(menu, null, BubbleName));
            menu.slugcatPageIndex = 1;
            menu.UpdateStartButtonText();
            Assert.Equal("STATISTICS", menu.startButton.menuLabel.text);
            menu.ContinueStartedGame(BubbleName);
            Assert.Equal(ProcessManager.ProcessID.Statistics, scene.Game.manager.upcomingProcess);

            // Returning from statistics with lastActiveSaveSlot on the character is expected to
            // move the menu back to page 1 and set artificerIsDead. Clearing ascended and building
            // a new menu clears the flag.
            menu.slugcatPageIndex = 0;
            RainWorld.lastActiveSaveSlot = BubbleName;
            new StoryGameStatisticsScreen(scene.Game.manager).CommunicateWithUpcomingProcess(menu);
            Assert.Equal((1, true), (menu.slugcatPageIndex, menu.artificerIsDead));
            scene.Saved.ascended = false;
            new SlugcatSelectMenu(scene.Game.manager);
            Assert.False(Savedata.GetCastawayIsDead);

            // Expedition is a global switch, so it is turned on only inside try and turned off in
            // finally. With only this character playable, page 0 is expected to show Landscape_SL.
            ModManager.Expedition = true;
            Expedition.ExpeditionGame.playableCharacters = new System.Collections.Generic.List<SlugcatStats.Name> { BubbleName };
            try
            {
                var page = new CharacterSelectPage(menu, null);
                page.UpdateSelectedSlugcat(0);
                Assert.Equal(MenuScene.SceneID.Landscape_SL, page.slugcatScene);
            }
            finally
            {
                ModManager.Expedition = false;
            }
        }

        [Fact]
        public void ArenaChallengesSeventyOneToSeventyThreeGetTheirColour()
        {
            var menu = new MultiplayerMenu(new ProcessManager(new RainWorld()));
            // 72 lies in the 71 to 73 range and is expected to get the colour; 74 is expected not
            // to.
            Assert.Equal(Custom.hexToColor("A2C4D5"), menu.ChallengeTextColor(72));
            Assert.NotEqual(Custom.hexToColor("A2C4D5"), menu.ChallengeTextColor(74));
        }

        [Fact]
        public void WithMeadowInstalledButOfflineABubblePopIsHandledHere()
        {
            var scene = new BubblePupScene();
            // The mod entry goes into the shared ActiveMods list and is removed in finally. With
            // it present, a bite on the raised shield is still expected to pop it and stun a
            // lizard 30 units away for 90 ticks.
            var meadow = new ModManager.Mod { id = "henpemaz_rainmeadow" };
            ModManager.ActiveMods.Add(meadow);
            try
            {
                Lizard near = scene.LizardAt(scene.Player.firstChunk.pos + new Vector2(30f, 0f));
                scene.Data.BubbleShieldActive = true;
                scene.Player.Violence(near.firstChunk, null, scene.Player.firstChunk, null, Creature.DamageType.Bite, 1f, 0f);
                Assert.Equal(90, near.stun);
            }
            finally
            {
                ModManager.ActiveMods.Remove(meadow);
            }
        }

        /// <summary>
        /// Compares float pairs within 1e-4. GetHashCode returns 0 for every pair, because equality
        /// with a tolerance cannot be given consistent hashes, so anything that hashes pairs falls
        /// back to Equals.
        /// </summary>
        sealed class FloatPairComparer : System.Collections.Generic.IEqualityComparer<(float, float)>
        {
            public bool Equals((float, float) a, (float, float) b) => Mathf.Abs(a.Item1 - b.Item1) < 1e-4f && Mathf.Abs(a.Item2 - b.Item2) < 1e-4f;
            public int GetHashCode((float, float) obj) => 0;
        }
    }
}
