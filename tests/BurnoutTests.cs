/*
 * Exercises the Burnout plug-in by building minimal game objects directly and calling the game's
 * own update, jump, grab, damage, shortcut and drawing methods, then asserting on the resulting
 * state. NewRoom wires a RainWorld, game, story session, world, rain cycle and one camera, and
 * publishes the RainWorld through Custom.rainWorld. NewPlayer and Add then register each object in
 * the abstract room and in the room's update list. Hold copies one input package into every
 * history slot before each update, so the input reads as held. Several tests change static state,
 * such as atlases, ending timers and tutorial flags; the Plugins collection keeps these tests from
 * running in parallel with others in that collection.
 */
using System.Collections.Generic;
using System.Linq;
using Burnout;
using RWCustom;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>003_Burnout's jobs, through the plug-in the fixture started, on small stand-in scenes.</summary>
    [Collection("Plugins")]
    public class BurnoutTests
    {
        /// <summary>
        /// Both names serve as story and as player character; every test passes one of them to
        /// NewRoom and NewPlayer.
        /// </summary>
        static readonly SlugcatStats.Name Estranged = new("Estranged"), Betrayed = new("Betrayed");

        /// <summary>A room of a story game of that character, with a camera (its HUD comes with the first player).</summary>
        static Room NewRoom(SlugcatStats.Name story, string name = "SU_A01")
        {
            // Custom.rainWorld is set so later lookups reach this game; the ending tests read
            // Custom.rainWorld.processManager.upcomingProcess back through it.
            var rainWorld = new RainWorld { progression = new PlayerProgression() };
            Custom.rainWorld = rainWorld;
            var game = new RainWorldGame(new ProcessManager(rainWorld));
            // The story session is built from the given name, and tests reach its save state
            // through GetStorySession for the gate, the mark, the den and the beaten flag.
            game.session = new StoryGameSession(story, game);
            game.world = new World(game);
            // A rain cycle has to exist because the oracle test sets its cycleLength and reads its
            // timer.
            game.world.rainCycle = new RainCycle(game.world, 10f);
            // There is a single camera, and its hud stays null until NewPlayer creates one.
            game.cameras = new[] { new RoomCamera(game) };
            // The room's index is the world's current abstractRooms.Count; NewPlayer and Add place
            // objects at that index.
            return new Room(game, game.world, new AbstractRoom(name, game.world.abstractRooms.Count, game.world));
        }

        /// <summary>A player of that character in the room (the Estranged makes itself a pup).</summary>
        static Player NewPlayer(Room room, SlugcatStats.Name character)
        {
            // The player starts at tile (5, 5) of this room with abstract node -1, and gets a
            // fresh ID from the game.
            var abs = new AbstractCreature { world = room.world, pos = new WorldCoordinate(room.abstractRoom.index, 5, 5, -1), ID = room.game.GetNewID() };
            // The player number is the current size of game.Players, so the first player created
            // in a room is 0 and the second is 1.
            abs.state = new PlayerState(abs, room.game.Players.Count, character, false);
            var player = new Player(abs, room.world);
            abs.realizedObject = player;
            // The player is registered in the abstract room's entities, the room's update list and
            // the game's Players, so a lookup through any of them finds it.
            room.abstractRoom.AddEntity(abs);
            room.AddObject(player);
            room.game.Players.Add(abs);
            // Because ??= only assigns when the hud is null, only the first player in a room
            // creates the HUD, and that HUD belongs to that player.
            room.game.cameras[0].hud ??= new HUD.HUD(player);
            return player;
        }

        /// <summary>
        /// Links any physical object to its abstract object, places it at tile (5, 5) and adds it
        /// to both the abstract room and the realized room; it returns the same object with its own
        /// type so callers can keep using it.
        /// </summary>
        static T Add<T>(Room room, T obj) where T : PhysicalObject
        {
            obj.abstractPhysicalObject.world = room.world;
            obj.abstractPhysicalObject.pos = new WorldCoordinate(room.abstractRoom.index, 5, 5, -1);
            obj.abstractPhysicalObject.realizedObject = obj;
            room.abstractRoom.AddEntity(obj.abstractPhysicalObject);
            room.AddObject(obj);
            return obj;
        }

        /// <summary>
        /// The default coordinate passed to AbstractSpear is overwritten by Add.
        /// </summary>
        static Spear NewSpear(Room room) => Add(room, new Spear(new AbstractSpear(room.world, null, default, room.game.GetNewID(), false), room.world));

        static Scavenger NewScavenger(Room room, Vector2 pos)
        {
            // The scavenger starts from an empty AbstractCreature, and its body is replaced by one
            // chunk at pos so each test controls where it stands.
            var scav = Add(room, new Scavenger(new AbstractCreature(), room.world));
            scav.bodyChunks = new[] { new BodyChunk(scav, 0, pos, 10f, 1f) };
            return scav;
        }

        /// <summary>
        /// Maps the named flags onto InputPackage's jump, throw, pickup and map arguments; the
        /// other arguments stay fixed.
        /// </summary>
        static Player.InputPackage Input(int x = 0, int y = 0, bool jmp = false, bool thrw = false, bool pckp = false, bool mp = false) =>
            new Player.InputPackage(false, Options.ControlSetup.Preset.None, x, y, jmp, thrw, pckp, mp, false);

        /// <summary>
        /// Runs update the given number of times, for example 121 calls for times = 121.
        /// </summary>
        static void Hold(Player player, Player.InputPackage input, int times, System.Action update)
        {
            for (int i = 0; i < times; i++)
            {
                // Every slot of player.input is overwritten before each call, so code that
                // compares the current input with earlier ones sees the button held the whole
                // time.
                for (int j = 0; j < player.input.Length; j++) player.input[j] = input;
                update();
            }
        }

        // Job 1: the atlases load once, after the game's own mod init.
        [Fact]
        public void ModInitLoadsTheAtlasesOnce()
        {
            // OnModsInit runs on two RainWorld instances; each atlas should still appear exactly
            // once.
            new RainWorld().OnModsInit();
            new RainWorld().OnModsInit();
            foreach (string atlas in new[] { "Betrayed_L_Face", "B_FR_SpearFace", "BetrayedBag", "BetrayedTail", "EstrangedPFace" })
            {
                // Assert.Single with a value requires exactly one matching entry, so a second load
                // would fail here.
                Assert.Single(Futile.atlasManager.atlasNames, "atlases/" + atlas);
            }
        }

        // Job 2: the parry deflects thrown weapons and stuns creatures near by.
        [Fact]
        public void EstrangedParryDeflectsWeaponsAndStunsCreatures()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            Spear spear = NewSpear(room);
            spear.ChangeMode(Weapon.Mode.Thrown);
            Scavenger scav = NewScavenger(room, new Vector2(30f, 0f));
            // Jump and pickup pressed in the same update make the parry; one Player.Update should
            // use it.
            player.input[0] = Input(jmp: true, pckp: true);
            player.Update(false);
            // Expected after that single update: jump counter 1, the scavenger stunned for 80, a
            // parry cooldown of 40, the thrown spear knocked back to Free, and a ShockWave added
            // to the room.
            Assert.Equal((1, 80, 40f), (player.pyroJumpCounter, scav.stun, player.pyroParryCooldown));
            Assert.Equal(Weapon.Mode.Free, spear.mode);
            Assert.Contains(room.updateList, o => o is ShockWave);
        }

        // Job 2: holding up and grab on a full stomach charges; doing it again burns out.
        [Fact]
        public void EstrangedSwitchesToAndFromTheChargedState()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            var data = player.GetCyanData();
            player.playerState.foodInStomach = player.MaxFoodInStomach;
            // 121 updates of up plus grab on a full stomach should turn on Charged, empty the
            // stomach and stun for 80.
            Hold(player, Input(y: 1, pckp: true), 121, () => player.Update(false));
            Assert.Equal((true, false, 0, 80), (data.Charged, data.BurntOut, player.FoodInStomach, player.stun));
            // The stomach is refilled because the charge emptied it, and the same hold is
            // repeated.
            player.playerState.foodInStomach = player.MaxFoodInStomach;
            Hold(player, Input(y: 1, pckp: true), 121, () => player.Update(false));
            // The second hold should clear Charged, set BurntOut, stun for 100 and leave no air in
            // the lungs.
            Assert.Equal((false, true, 100, 0f), (data.Charged, data.BurntOut, player.stun, player.airInLungs));
        }

        // Job 2: while charged, the stomach digests a pip when its timer runs out, or punishes an empty one.
        [Fact]
        public void ChargedDigestionCostsFoodOrStunsOnAnEmptyStomach()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            var data = player.GetCyanData();
            data.Charged = true;
            // A PyroStomach of 1 means its timer runs out on the next update.
            data.PyroStomach = 1;
            player.playerState.foodInStomach = 3;
            player.Update(false);
            // Worked case: with 3 food, one update digests a pip, leaving 2, and restarts the
            // timer somewhere in 1600 to 1699.
            Assert.Equal(2, player.FoodInStomach);
            Assert.InRange(data.PyroStomach, 1600, 1699);
            // The same timer expiry with an empty stomach should instead raise EmptyStomachPunish
            // to 1, stun for 70 and restart the timer in 600 to 799.
            player.playerState.foodInStomach = 0;
            data.PyroStomach = 1;
            player.Update(false);
            Assert.Equal((1, 70), (data.EmptyStomachPunish, player.stun));
            Assert.InRange(data.PyroStomach, 600, 799);
        }

        // Job 2: charged, holding down and grab on the ground for more than 45 ticks sets off the blast for 2 food.
        [Fact]
        public void ChargedGroundBlastCostsTwoFood()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            player.GetCyanData().Charged = true;
            player.playerState.foodInStomach = 5;
            // A contact point of (0, -1) on the lower body chunk marks it as standing on the
            // ground, which the blast requires.
            player.bodyChunks[1].contactPoint = new IntVector2(0, -1);
            // 46 updates is one more than the 45 the blast needs; food should drop from 5 to 3.
            Hold(player, Input(y: -1, pckp: true), 46, () => player.Update(false));
            Assert.Equal(3, player.FoodInStomach);
            // The explosion is matched by its radius of 600 and by the player as its kill tag
            // holder.
            Assert.Contains(room.updateList, o => o is Explosion e && e.rad == 600f && e.killTagHolder == player);
        }

        // Job 2: an explosive in the main hand can be crafted and draws that hand in; eating it removes it, feeds and shakes the neutral Estranged.
        [Fact]
        public void EstrangedEatsExplosivesInsteadOfCrafting()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            var bomb = Add(room, new ScavengerBomb(new AbstractPhysicalObject(room.world, null, null, default, room.game.GetNewID()), room.world));
            Hold(player, Input(), 40, () => player.GrabUpdate(false));
            // The bomb goes into hand 0, the main hand that crafting checks.
            player.SlugcatGrab(bomb, 0);
            Assert.True(player.GraspsCanBeCrafted());
            // The hand comes from a fresh PlayerGraphics; its hunt position is reset to (10, 10)
            // before each Update so the scaling can be read off directly.
            var hand = new PlayerGraphics(player).hands[0];
            hand.relativeHuntPos = new Vector2(10f, 10f);
            hand.Update();
            // With no button held, (10, 10) should become (9, 11): x times 0.9, and y times 0.9
            // plus 2.
            Assert.Equal((10f * 0.9f, 10f * 0.9f + 2f), (hand.relativeHuntPos.x, hand.relativeHuntPos.y));
            // After 20 updates holding grab, the same start should become (8.4, 11): x times 0.7
            // times 1.2, and y times 0.7 plus 4.
            Hold(player, Input(pckp: true), 20, () => player.GrabUpdate(false));
            hand.relativeHuntPos = new Vector2(10f, 10f);
            hand.Update();
            Assert.Equal((10f * 0.7f * 1.2f, 10f * 0.7f + 4f), (hand.relativeHuntPos.x, hand.relativeHuntPos.y));
            // This sets the state of a craft in progress; one GrabUpdate should then double the
            // counter from 30 to 60.
            player.craftingObject = true;
            player.swallowAndRegurgitateCounter = 30;
            Hold(player, Input(), 1, () => player.GrabUpdate(false));
            Assert.Equal(60, player.swallowAndRegurgitateCounter);
            // Finishing the craft should eat the bomb: AteExplosive 1920, two quarter food pips, a
            // happy jump of 120, the bomb gone from the room and the hand empty.
            player.SpitUpCraftedObject();
            Assert.Equal((1920, 2, 120), (player.GetCyanData().AteExplosive, player.playerState.quarterFoodPoints, player.GetCyanData().HappyJumpCounter));
            Assert.DoesNotContain(bomb, room.updateList);
            Assert.Null(player.grasps[0]);
            // A spear in the main hand is not craftable for this character.
            player.SlugcatGrab(NewSpear(room), 0);
            Assert.False(player.GraspsCanBeCrafted());
        }

        // Job 2: a pup's jump is halved; a held launch with down leaps up; a charged launch doubles the jump.
        [Fact]
        public void EstrangedJumpsAndLeaps()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            // Worked case: an upward speed of 6 becomes 3 after Jump, because a pup's jump is
            // halved.
            player.mainBodyChunk.vel = new Vector2(0f, 6f);
            player.Jump();
            Assert.Equal(3f, player.mainBodyChunk.vel.y);
            // superLaunchJump at 20 with down held, and UpdateAnimation run first, makes the next
            // Jump a leap.
            player.superLaunchJump = 20;
            player.input[0] = Input(y: -1);
            player.UpdateAnimation();
            player.mainBodyChunk.vel = new Vector2(0f, 6f);
            player.Jump();
            // Expected leap: vertical speed 6 times 4.75, which is 28.5, horizontal speed 3.33 and
            // the RocketJump animation.
            Assert.Equal((6f * 4.75f, 3.33f, Player.AnimationIndex.RocketJump), (player.firstChunk.vel.y, player.firstChunk.vel.x, player.animation));
            // A charged launch from the same upward 6 should give 12, double the speed.
            player.GetCyanData().Charged = true;
            player.superLaunchJump = 20;
            player.mainBodyChunk.vel = new Vector2(0f, 6f);
            player.Jump();
            Assert.Equal(12f, player.mainBodyChunk.vel.y);
        }

        // Job 2: a pup has one hand: holding something, it can't grab, switch or pick up a spear; an adult carries scavengers lightly.
        [Fact]
        public void EstrangedPupHasOneHandAndTheAdultCarriesScavengers()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            Spear held = NewSpear(room), loose = NewSpear(room);
            // With the held spear in hand 0, FreeHand should report -1 even though hand 1 is
            // empty, and the loose spear cannot be picked up.
            player.SlugcatGrab(held, 0);
            Assert.Equal(-1, player.FreeHand());
            Assert.False(player.CanIPickThisUp(loose));
            // SlugcatGrab places the loose spear in hand 1 directly; after SwitchGrasps the held
            // spear should still be in hand 0 and hand 1 empty.
            player.SlugcatGrab(loose, 1);
            player.SwitchGrasps(0, 1);
            Assert.Equal((held, (Creature.Grasp)null), (player.grasps[0].grabbed as Spear, player.grasps[1]));
            Scavenger scav = NewScavenger(room, Vector2.zero);
            // HeavyCarry of a scavenger should be true for the pup and false once isPup is
            // cleared.
            Assert.True(player.HeavyCarry(scav));
            player.playerState.isPup = false;
            Assert.False(player.HeavyCarry(scav));
        }

        // Job 2: out of air under water the Estranged explodes; explosions don't hurt it; food makes a pup react.
        [Fact]
        public void EstrangedExplodesInTheLungsIgnoresExplosionsAndReactsToFood()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            // Explosion damage should leave lastDamageType null, as if ignored, while Blunt damage
            // is recorded.
            player.Violence(null, null, player.mainBodyChunk, null, Creature.DamageType.Explosion, 2f, 50f);
            Assert.Null(player.lastDamageType);
            player.Violence(null, null, player.mainBodyChunk, null, Creature.DamageType.Blunt, 2f, 50f);
            Assert.Equal(Creature.DamageType.Blunt, player.lastDamageType);
            // Eating a slime mold should set a happy jump of 80; eating a fire egg should stun for
            // 20.
            player.ObjectEaten(new SlimeMold(new AbstractPhysicalObject()));
            Assert.Equal(80, player.GetCyanData().HappyJumpCounter);
            player.ObjectEaten(new MoreSlugcats.FireEgg(new AbstractPhysicalObject()));
            Assert.Equal(20, player.stun);
            // Fully submerged with half its air, one LungUpdate should kill the player and add an
            // explosion whose source is the player.
            player.mainBodyChunk.submersion = 1f;
            player.airInLungs = 0.5f;
            player.LungUpdate();
            Assert.True(player.dead);
            Assert.Contains(room.updateList, o => o is Explosion e && e.sourceObject == player);
        }

        // Job 2: a pup's thrown spear gets the bonus; the passage button is gone; the UW-LC gate needs three karma with the mark.
        [Fact]
        public void EstrangedSpearBonusNoPassageButtonAndGateRequirement()
        {
            // The room is named for the gate, so the RegionGate built below reads that name.
            Room room = NewRoom(Estranged, "GATE_UW_LC");
            Player player = NewPlayer(room, Estranged);
            Spear spear = NewSpear(room);
            // A pup's thrown spear should get a damage bonus of 0.55.
            player.ThrownSpear(spear);
            Assert.Equal(0.55f, spear.spearDamageBonus);
            var screen = new Menu.SleepAndDeathScreen { saveState = room.game.GetStorySession.saveState };
            // AddPassageButton should leave passageButtonAdded false for this story.
            screen.AddPassageButton(false);
            Assert.False(screen.passageButtonAdded);
            var gate = new RegionGate(room);
            // Without the mark, the first requirement should stay OneKarma;
            // customKarmaGateRequirements is called again after the mark is set, because it reads
            // the flag only when called.
            gate.customKarmaGateRequirements();
            Assert.Equal(RegionGate.GateRequirement.OneKarma, gate.karmaRequirements[0]);
            room.game.GetStorySession.saveState.deathPersistentSaveData.theMark = true;
            gate.customKarmaGateRequirements();
            Assert.Equal(new[] { RegionGate.GateRequirement.ThreeKarma, RegionGate.GateRequirement.ThreeKarma }, gate.karmaRequirements);
        }

        // Job 3: entering LC_FINAL starts the ending, which takes over the controller and ends the game.
        [Fact]
        public void LostCityEndingTakesOverAndEndsTheGame()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            // A second room, LC_FINAL, with index 1; coming out of a shortcut into it should start
            // the ending.
            Room final = new Room(room.game, room.world, new AbstractRoom("LC_FINAL", 1, room.world));
            player.SpitOutOfShortCut(new IntVector2(3, 3), final, true);
            var ending = Assert.Single(final.updateList.OfType<EstrangedFinal_LC>());
            Assert.Contains(final.updateList, o => o is MoreSlugcats.FadeOut);
            // After one ending update, checkInput should overwrite the player's input with a push
            // to the right (x = 1).
            ending.Update(false);
            player.checkInput();
            Assert.Equal(1, player.input[0].x);
            // Moving the static RoboTimer to 2000 makes the next checkInput end the game: credits
            // next, den LC_S03, and the save marked beaten.
            EstrangedFinal_LC.RoboTimer = 2000;
            player.checkInput();
            var save = room.game.GetStorySession.saveState;
            Assert.Equal((ProcessManager.ProcessID.Credits, "LC_S03", true), (Custom.rainWorld.processManager.upcomingProcess, save.denPosition, save.beaten));
        }

        // Job 3: the Estranged starts its story with the tagged pearl swallowed; entering SI_A07 with the pearl swallowed coughs it up and starts the other ending.
        [Fact]
        public void SkyIslandsEndingNeedsThePearl()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            // A new Estranged player should start with a broadcast-tagged spearmaster pearl in its
            // stomach.
            Assert.True(Assert.IsType<MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl>(player.objectInStomach).broadcastTagged);
            Room final = new Room(room.game, room.world, new AbstractRoom("SI_A07", 1, room.world));
            // The stomach is emptied first, so entering SI_A07 without the pearl should start no
            // ending.
            player.objectInStomach = null;
            player.SpitOutOfShortCut(new IntVector2(3, 3), final, true);
            Assert.Empty(final.updateList.OfType<EstrangedFinal_SI>());
            // With a pearl swallowed again, entering should start the ending and cough the pearl
            // up into hand 0.
            player.objectInStomach = new MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl(room.world, null, default, room.game.GetNewID(), -1, -1, null);
            player.SpitOutOfShortCut(new IntVector2(3, 3), final, true);
            var ending = Assert.Single(final.updateList.OfType<EstrangedFinal_SI>());
            Assert.IsType<MoreSlugcats.SpearMasterPearl>(player.grasps[0].grabbed);
            ending.Update(false);
            // Setting RoboTimer to EndTime makes the next checkInput queue the credits.
            EstrangedFinal_SI.RoboTimer = EstrangedFinal_SI.EndTime;
            player.checkInput();
            Assert.Equal(ProcessManager.ProcessID.Credits, Custom.rainWorld.processManager.upcomingProcess);
        }

        // Job 4: stuns last longer and drop what is held; thrown spears fly slower without tumbling; a karma flower cures; tail bombs recover; Betrayed is hidden.
        [Fact]
        public void BetrayedMechanics()
        {
            Room room = NewRoom(Betrayed);
            // Two players, because the karma flower eaten by the first should help the second.
            Player player = NewPlayer(room, Betrayed), other = NewPlayer(room, Betrayed);
            player.SlugcatGrab(NewSpear(room), 0);
            // Stun(30) should become 50, drop the held spear, and add a CreatureSpasmer whose time
            // is the requested 30.
            player.Stun(30);
            Assert.Equal((50, (Creature.Grasp)null), (player.stun, player.grasps[0]));
            Assert.Contains(room.updateList, o => o is CreatureSpasmer s && s.time == 30);
            Spear thrown = NewSpear(room);
            // A thrown spear moving at 20 should slow to 13 and be kept from tumbling at low
            // speed.
            thrown.firstChunk.vel = new Vector2(20f, 0f);
            player.ThrownSpear(thrown);
            Assert.Equal((13f, true), (thrown.firstChunk.vel.x, thrown.doNotTumbleAtLowSpeed));
            other.redsIllness = new RedsIllness();
            player.SlugcatGrab(Add(room, new KarmaFlower(new AbstractPhysicalObject())), 1);
            // An eatCounter of 1 finishes eating the flower in this single GrabUpdate; the other
            // player's illness should improve once, and a GhostPing should appear.
            player.eatCounter = 1;
            player.GrabUpdate(false);
            Assert.Equal(1, other.redsIllness.timesBetter);
            Assert.Contains(room.updateList, o => o is GhostPing);
            var data = player.GetBlueData();
            // Worked case: from a cooldown of 1, two UpdateMSC calls should leave the cooldown at
            // 0 and the recovery at 2.
            data.TailBombCooldown = 1;
            player.UpdateMSC();
            player.UpdateMSC();
            Assert.Equal((0, 2), (data.TailBombCooldown, data.TailBombRecovery));
            // The Betrayed is hidden or unplayable, and the Estranged is not.
            Assert.True(SlugcatStats.HiddenOrUnplayableSlugcat(Betrayed));
            Assert.False(SlugcatStats.HiddenOrUnplayableSlugcat(Estranged));
        }

        // Job 5: the bag stores a held item, gives it back, and drops all on shelter close and on a hard landing.
        [Fact]
        public void BetrayedBagStoresRetrievesAndDrops()
        {
            Room room = NewRoom(Betrayed);
            Player player = NewPlayer(room, Betrayed);
            BetrayedBag bag = player.GetBlueData().bag;
            Spear spear = NewSpear(room);
            player.SlugcatGrab(spear, 0);
            // 21 updates of up plus grab should store the spear in bag slot 0, empty hand 0 and
            // take the spear out of the room's update list.
            Hold(player, Input(y: 1, pckp: true), 21, player.UpdateMSC);
            Assert.Equal((spear.abstractPhysicalObject, (Creature.Grasp)null), (bag.Stored[0], player.grasps[0]));
            Assert.DoesNotContain(spear, room.updateList);
            // 21 updates of throw should empty slot 0 and put a spear back in hand.
            Hold(player, Input(thrw: true), 21, player.UpdateMSC);
            Assert.Null(bag.Stored[0]);
            Assert.IsType<Spear>(player.grasps[0].grabbed);
            bag.ItemToBag(player.grasps[0].grabbed);
            // Closing a shelter door should drop everything, leaving ItemInQueue at -1, meaning an
            // empty bag.
            new ShelterDoor(room).DoorClosed();
            Assert.Equal(-1, bag.ItemInQueue());
            bag.ItemToBag(NewSpear(room));
            // Sideways impacts at speed 40, first unstunned and then stunned, should both leave
            // the item in slot 0.
            player.TerrainImpact(1, new IntVector2(1, 0), 40f, true);
            player.stun = 20;
            player.TerrainImpact(1, new IntVector2(1, 0), 40f, true);
            Assert.Equal(0, bag.ItemInQueue());
            // A downward impact at the same speed should empty the bag; the two spears dropped by
            // the door and by this landing should both be in the room.
            player.TerrainImpact(1, new IntVector2(0, -1), 40f, true);
            Assert.Equal(-1, bag.ItemInQueue());
            Assert.Equal(2, room.updateList.OfType<Spear>().Count());
        }

        // Job 6: the Betrayed gets its tail, extra sprites and colours, the bag in front when upright, no spears with the Mark; the Estranged its nose.
        [Fact]
        public void GraphicsAddSpritesElementsAndColours()
        {
            Room room = NewRoom(Betrayed);
            Player player = NewPlayer(room, Betrayed), cyan = NewPlayer(room, Estranged);
            // Four custom colours; the third, red, is expected on sprite 12.
            SlugBase.DataTypes.PlayerColor.CustomColors[Betrayed] = new[] { Color.white, Color.black, Color.red, new Color(0f, 1f, 0f) };
            var pg = new PlayerGraphics(player);
            // The tail is rebuilt with radii 9, 7, 4 and 1, and bodyParts holds the same segments.
            Assert.Equal(new[] { 9f, 7f, 4f, 1f }, pg.tail.Select(t => t.rad));
            Assert.Equal(pg.tail, pg.bodyParts.OfType<TailSegment>());
            var cam = room.game.cameras[0];
            var sl = new RoomCamera.SpriteLeaser();
            pg.InitiateSprites(sl, cam);
            // Initiating sprites should give 28 sprites for the Betrayed.
            Assert.Equal(28, sl.sprites.Length);
            pg.ApplyPalette(sl, cam, new RoomPalette());
            Assert.Equal((Color.red, Custom.hexToColor("D8BBB1")), (sl.sprites[12].color, sl.sprites[25].color));
            // Sprite 0 is rotated before drawing; the face drawn should then be the R variant.
            sl.sprites[0].rotation = 10f;
            pg.DrawSprites(sl, cam, 1f, Vector2.zero);
            Assert.Equal(("Betrayed_R_FaceA0", "BetrayedTail"), (sl.sprites[9].element.name, sl.sprites[2].element.name));
            List<FNode> order = sl.sprites[9].container.children;
            Assert.True(sl.sprites[25].isVisible);
            // The bag sprite, 27, should sit directly behind face sprite 9 in the same container
            // while sprite 25 is visible.
            Assert.Equal(order.IndexOf(sl.sprites[9]) - 1, order.IndexOf(sl.sprites[27]));
            // With the mark set, a redraw should hide sprites 13 and 14.
            room.game.GetStorySession.saveState.deathPersistentSaveData.theMark = true;
            pg.DrawSprites(sl, cam, 1f, Vector2.zero);
            Assert.Equal((false, false), (sl.sprites[13].isVisible, sl.sprites[14].isVisible));

            var cpg = new PlayerGraphics(cyan);
            var csl = new RoomCamera.SpriteLeaser();
            cpg.InitiateSprites(csl, cam);
            cpg.DrawSprites(csl, cam, 1f, Vector2.zero);
            // The Estranged gets 13 sprites, with its own face element at index 12.
            Assert.Equal((13, "EstrangedFaceA0"), (csl.sprites.Length, csl.sprites[12].element.name));
        }

        // Job 7: an Estranged pup's HUD hides the map and rain meter and clears the map button; the food meter flashes its warning.
        [Fact]
        public void HudHidesMapAndRainMeterForThePupAndWarnsOfFood()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            var hud = room.game.cameras[0].hud;
            // The meter and map are drawn for an Estranged pup; the meter should report
            // halfTimeShown without drawing, and the map should stay at fade 0 and undrawn even
            // though visible was set.
            var meter = new HUD.RainMeter(hud, null);
            meter.Draw(1f);
            var map = new HUD.Map(hud) { visible = true };
            map.Update();
            map.Draw(1f);
            Assert.Equal((true, 0, 0f, 0), (meter.halfTimeShown, meter.drawCount, map.fade, map.drawCount));
            // checkInput should clear the map button from every input slot.
            Hold(player, Input(mp: true), 1, player.checkInput);
            Assert.DoesNotContain(player.input, i => i.mp);
            // The food meter has 7 slots and a threshold of 4; circle 1 is updated with the static
            // warning at 2.
            var circle = new HUD.FoodMeter.MeterCircle(new HUD.FoodMeter(hud, 7, 4), 1);
            EstrangedHUD.FoodWarning = 2;
            circle.Update();
            // Expected: the first circle fully faded in, the meter kept visible for 80, and the
            // warning counted down from 2 to 1.
            Assert.Equal((1f, 80, 1), (circle.circles[0].fade, circle.meter.visibleCounter, EstrangedHUD.FoodWarning));
        }

        // Job 8: coming out of a shortcut into a tutorial room on the first cycle shows its text once.
        [Fact]
        public void TutorialTextShowsOnce()
        {
            Room room = NewRoom(Estranged);
            Player player = NewPlayer(room, Estranged);
            Room tutorial = new Room(room.game, room.world, new AbstractRoom("GW_POC1", 1, room.world));
            // The static flag is reset so this run can show the text; the second spit checks it is
            // not shown again.
            TutorialText.Cyan1 = false;
            player.SpitOutOfShortCut(new IntVector2(1, 1), tutorial, true);
            player.SpitOutOfShortCut(new IntVector2(1, 1), tutorial, true);
            Assert.Single(room.game.cameras[0].hud.textPrompt.messages, m => m.Contains("parry"));
        }

        // Job 9: moon is off for the Betrayed; the oracle gives the Estranged (with its pearl) the mark, then talks, then throws it out.
        [Fact]
        public void OracleHooks()
        {
            RainWorldGame betrayedGame = NewRoom(Betrayed).game, estrangedGame = NewRoom(Estranged).game;
            // moonActive is forced on in both games; only the Betrayed game should report the moon
            // inactive.
            betrayedGame.moonActive = estrangedGame.moonActive = true;
            Assert.False(betrayedGame.IsMoonActive());
            Assert.True(estrangedGame.IsMoonActive());
            // A moon state built for the Betrayed should have no neurons left.
            Assert.Equal(0, new SLOrcacleState(false, Betrayed).neuronsLeft);
            Room room = NewRoom(Estranged, "SS_AI");
            Player player = NewPlayer(room, Estranged);
            var oracle = new SSOracleBehavior(new Oracle(new AbstractPhysicalObject(), room)) { player = player };
            // First sight should give the mark, queue EstrangedAction after it, and count one
            // conversation.
            oracle.SeePlayer();
            Assert.Equal((SSOracleBehavior.Action.General_GiveMark, BurnoutEnums.OracleData.EstrangedAction, 1),
                (oracle.action, oracle.afterGiveMarkAction, room.game.GetStorySession.saveState.miscWorldSaveData.SSaiConversationsHad));
            // With cycleLength set to 400, starting EstrangedAction should move the rain timer to
            // 400, switch to the Estranged sub-behavior and queue its opening line.
            room.world.rainCycle.cycleLength = 400;
            oracle.NewAction(BurnoutEnums.OracleData.EstrangedAction);
            Assert.IsType<SSOracleEstrangedBehavior>(oracle.currSubBehavior);
            Assert.Equal(400, room.world.rainCycle.timer);
            Assert.Contains(oracle.conversation.events, e => e is Conversation.TextEvent t && t.text.StartsWith("Suns? Why have you returned?"));
            // Seeing the player again after that should throw it out.
            oracle.SeePlayer();
            Assert.Equal(SSOracleBehavior.Action.ThrowOut_ThrowOut, oracle.action);
        }

        // Job 10: the spears are registered: parsed from save data, realized, with their properties; flimsy spears break.
        [Fact]
        public void SpearItemsParseRealizeAndBehave()
        {
            Room room = NewRoom(Estranged);
            // A Betrayed player is used here; grabability is asked of it for each spear type.
            Player player = NewPlayer(room, Betrayed);
            var saved = new WorldCoordinate(room.abstractRoom.index, 4, 4, -1);
            // The save string holds the ID, the type name, the coordinate and one extra field;
            // ToString should give the same text back, with the coordinate written as 0.4.4.-1.
            var flimsy = SaveState.AbstractPhysicalObjectFromString(room.world, $"ID.-1.7<oA>FlimsySpear<oA>{saved.SaveToString()}<oA>3");
            Assert.Equal("ID.-1.7<oA>FlimsySpear<oA>0.4.4.-1<oA>3", flimsy.ToString());
            flimsy.RealizeInRoom();
            var spear = (Spear)flimsy.realizedObject;
            Assert.Contains(spear, room.updateList);
            Assert.Equal(Player.ObjectGrabability.OneHand, player.Grabability(spear));
            // A flimsy spear hitting a creature should be deleted and leave 8 spear fragments in
            // the room.
            spear.HitSomething(new SharedPhysics.CollisionResult(player, player.mainBodyChunk, null, true, Vector2.zero), false);
            Assert.True(spear.slatedForDeletetion);
            Assert.Equal(8, room.updateList.OfType<ExplosiveSpear.SpearFragment>().Count());

            var javelin = SaveState.AbstractPhysicalObjectFromString(room.world, $"ID.-1.8<oA>Javelin<oA>{saved.SaveToString()}<oA>");
            javelin.RealizeInRoom();
            // A javelin needs two hands, while a venom spear counts as BigOneHand.
            Assert.Equal(Player.ObjectGrabability.TwoHands, player.Grabability(javelin.realizedObject));
            var venom = SaveState.AbstractPhysicalObjectFromString(room.world, $"ID.-1.9<oA>VenomSpear<oA>{saved.SaveToString()}<oA>1");
            Assert.Equal("ID.-1.9<oA>VenomSpear<oA>0.4.4.-1<oA>1", venom.ToString());
            venom.RealizeInRoom();
            Assert.Equal(Player.ObjectGrabability.BigOneHand, player.Grabability(venom.realizedObject));
            var glow = SaveState.AbstractPhysicalObjectFromString(room.world, $"ID.-1.10<oA>GlowStick<oA>{saved.SaveToString()}<oA>");
            glow.RealizeInRoom();
            var warmth = Assert.IsAssignableFrom<MoreSlugcats.IProvideWarmth>(glow.realizedObject);
            // A glow stick provides warmth of 0.66 times the default heat source, with range 166,
            // in the room where it was realized.
            Assert.Equal((RainWorldGame.DefaultHeatSourceWarmth * 0.66f, 166f, room), (warmth.warmth, warmth.range, warmth.loadedRoom));
            // Both shaders are registered before InitiateSprites, which should then place every
            // glow stick sprite in a container.
            foreach (string shader in new[] { "FlatLightBehindTerrain", "LightSource" }) room.game.rainWorld.Shaders[shader] = new FShader(shader);
            var glowSprites = new RoomCamera.SpriteLeaser();
            ((Spear)glow.realizedObject).InitiateSprites(glowSprites, room.game.cameras[0]);
            Assert.All(glowSprites.sprites, sprite => Assert.NotNull(sprite.container));
            // A Rock string should parse to null in this setup.
            Assert.Null(SaveState.AbstractPhysicalObjectFromString(room.world, $"ID.-1.11<oA>Rock<oA>{saved.SaveToString()}<oA>"));
        }
    }
}
