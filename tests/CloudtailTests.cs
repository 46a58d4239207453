/*
 * Tests the Cloudtail character from HooksAndReadonlys: its options page, an item pouch driven by
 * a key and the throw button, the effects of items stored there, graphics, the HUD and the moon's
 * behaviour in its story. Rooms and players are built with object initializers, and NewRoom links
 * the room and its abstract room both ways so objects registered in one are found from the other.
 * NewPlayer places the head chunk above the body chunk so the player is upright. HoldStorageKey
 * presses KeyCode.A, which is KeyCode1's default, across several UpdateMSC calls and releases it
 * in finally, so a failing update cannot leave the key pressed for later tests.
 */
using System.Linq;
using Menu.Remix.MixedUI;
using MoreSlugcats;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>004_HooksAndReadonlys: the Cloudtail character, through the plug-in the fixture started.</summary>
    [Collection("Plugins")]
    public class CloudtailTests
    {
        /// <summary>
        /// 91 updates complete a store or retrieve in these tests; the 10-update test shows a store
        /// still building up.
        /// </summary>
        const int HoldFrames = 91;

        static Room NewRoom()
        {
            // A game built with a null process manager is enough for these tests.
            var game = new RainWorldGame(null);
            var room = new Room { game = game, world = new World { game = game }, abstractRoom = new AbstractRoom() };
            room.abstractRoom.realizedRoom = room;
            return room;
        }

        /// <summary>
        /// The character name defaults to Cloudtail; "White" is passed where a test needs another
        /// character to compare with.
        /// </summary>
        static Player NewPlayer(Room room, string character = "Cloudtail")
        {
            var abstractPlayer = new AbstractCreature(room.world, null, null, default, room.game.GetNewID());
            abstractPlayer.state = new PlayerState(abstractPlayer, 0, new SlugcatStats.Name(character), false);
            room.abstractRoom.AddEntity(abstractPlayer);
            var player = new Player(abstractPlayer, room.world);
            abstractPlayer.realizedObject = player;
            room.AddObject(player);
            room.game.Players.Add(abstractPlayer);
            // Upright: head chunk above body chunk.
            player.bodyChunks[0].pos = new Vector2(100f, 120f);
            player.bodyChunks[1].pos = new Vector2(100f, 100f);
            return player;
        }

        /// <summary>
        /// Registers the item in the player's room, both abstract and realized, then puts it in
        /// hand 0.
        /// </summary>
        static PhysicalObject Hold(Player player, PhysicalObject item)
        {
            item.abstractPhysicalObject.realizedObject = item;
            player.room.abstractRoom.AddEntity(item.abstractPhysicalObject);
            player.room.AddObject(item);
            player.SlugcatGrab(item, 0);
            return item;
        }

        /// <summary>
        /// A plain PhysicalObject whose abstract type defaults to Spear; the lantern and energy
        /// cell tests pass another type.
        /// </summary>
        static PhysicalObject Item(Room room, AbstractPhysicalObject.AbstractObjectType type = null) =>
            new PhysicalObject(new AbstractPhysicalObject(room.world, type ?? AbstractPhysicalObject.AbstractObjectType.Spear, null, default, room.game.GetNewID()));

        static void HoldStorageKey(Player player, int frames)
        {
            Input.SetKey(KeyCode.A, true);
            try
            {
                for (int i = 0; i < frames; i++) player.UpdateMSC();
            }
            finally
            {
                Input.SetKey(KeyCode.A, false);
            }
        }

        static void HoldThrow(Player player, int frames)
        {
            // Only input[0] gets thrw, and it is cleared again after the loop.
            player.input[0].thrw = true;
            for (int i = 0; i < frames; i++) player.UpdateMSC();
            player.input[0].thrw = false;
        }

        [Fact]
        public void ModInitRegistersTheOptionsPageAndLoadsTheAtlasOnce()
        {
            new RainWorld().OnModsInit();
            new RainWorld().OnModsInit();

            // The registered options object should be the same Instance under "cloudtailmod", and
            // the head atlas loaded once despite two inits.
            Assert.Same(HooksAndReadonlys.CloudtailOptions.Instance, MachineConnector.GetRegisteredOI("cloudtailmod"));
            Assert.Equal(1, Futile.atlasManager.atlasNames.Count(name => name == "atlases/CloudtailHead"));
        }

        [Fact]
        public void OptionsPageBindsFourKeysWithABinderAndLabelPerPlayer()
        {
            var options = HooksAndReadonlys.CloudtailOptions.Instance;
            // Four configurables, in order, with defaults A to D.
            Assert.Equal(new[] { "KeyCode1", "KeyCode2", "KeyCode3", "KeyCode4" }, options.config.configurables.Keys);
            Assert.Equal(new[] { KeyCode.A, KeyCode.B, KeyCode.C, KeyCode.D },
                new[] { options.KeyCode1.Value, options.KeyCode2.Value, options.KeyCode3.Value, options.KeyCode4.Value });

            // Initialize should build exactly one tab with four key binders bound to KeyCode1 to
            // KeyCode4 in order, plus four labels.
            options.Initialize();

            OpTab tab = Assert.Single(options.Tabs);
            Assert.Equal(new ConfigurableBase[] { options.KeyCode1, options.KeyCode2, options.KeyCode3, options.KeyCode4 },
                tab.items.OfType<OpKeyBinder>().Select(binder => binder.cfgEntry));
            Assert.Equal(4, tab.items.OfType<OpLabel>().Count());
        }

        [Fact]
        public void HoldingTheKeyStoresTheHeldItemAndHoldingThrowBringsItBack()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            PhysicalObject item = Hold(player, Item(room));
            // A swallow counter at 30 should be reset to 0 by a completed store.
            player.swallowAndRegurgitateCounter = 30;

            HoldStorageKey(player, HoldFrames);

            var cloud = player.GetCloudData();
            Assert.Same(item.abstractPhysicalObject, cloud.Storage[0]);
            Assert.Null(player.grasps[0]);
            // A stored item leaves the room's entities and is added back on retrieval.
            Assert.DoesNotContain(item.abstractPhysicalObject, room.abstractRoom.entities);
            Assert.Equal(0, player.swallowAndRegurgitateCounter);

            HoldThrow(player, HoldFrames);

            Assert.Null(cloud.Storage[0]);
            Assert.Contains(item.abstractPhysicalObject, room.abstractRoom.entities);
            // The first non-empty grasp is checked, since the returned item is not pinned to a
            // particular hand.
            Assert.Same(item, player.grasps.First(grasp => grasp != null).grabbed);
        }

        [Fact]
        public void RetrievingFromAnEmptyPouchCostsFoodForARandomItemOrStunsWithoutFood()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            // Worked case: with 1 food, retrieving from an empty pouch costs that pip and adds one
            // new object to the room.
            player.FoodInStomach = 1;
            int entities = room.abstractRoom.entities.Count;

            HoldThrow(player, HoldFrames);

            Assert.Equal(0, player.FoodInStomach);
            Assert.Equal(entities + 1, room.abstractRoom.entities.Count);
            Assert.Equal(0, player.stun);

            // With 0 food, the same retrieval adds nothing and stuns for 80 instead.
            HoldThrow(player, HoldFrames);

            Assert.Equal(entities + 1, room.abstractRoom.entities.Count);
            Assert.Equal(80, player.stun);
        }

        [Fact]
        public void AChargedElectricSpearOrAJellyfishShocksAndStaysInHand()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            // An electric spear with charge 2 should refuse storage, stay in hand, stun for 200
            // and add a ZapFlash.
            var abstractSpear = new AbstractSpear(room.world, null, default, room.game.GetNewID(), false) { electricCharge = 2 };
            PhysicalObject spear = Hold(player, new ElectricSpear(abstractSpear, room.world));

            HoldStorageKey(player, HoldFrames);

            Assert.Same(spear, player.grasps[0].grabbed);
            Assert.Equal(200, player.stun);
            Assert.Contains(room.updateList, obj => obj is ZapCoil.ZapFlash);

            Room room2 = NewRoom();
            Player player2 = NewPlayer(room2);
            // A jellyfish should also refuse storage and stay in hand, with a stun of 80, leaving
            // the first slot empty.
            PhysicalObject jelly = Hold(player2, new JellyFish(new AbstractPhysicalObject(room2.world, null, null, default, room2.game.GetNewID())));

            HoldStorageKey(player2, HoldFrames);

            Assert.Same(jelly, player2.grasps[0].grabbed);
            Assert.Equal(80, player2.stun);
            Assert.Null(player2.GetCloudData().Storage[0]);
        }

        [Fact]
        public void StoredLanternsWarmThePlayerAndAStoredEnergyCellHalvesTheFall()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            // A lantern is put straight into slot 0 without a key hold.
            player.GetCloudData().Storage[0] = Item(room, AbstractPhysicalObject.AbstractObjectType.Lantern).abstractPhysicalObject;
            player.Hypothermia = 0.5f;
            player.bodyChunks[0].vel.y = -5f;

            player.UpdateMSC();

            // One UpdateMSC should lower hypothermia by twice DefaultHeatSourceWarmth, for example
            // 0.5 minus 2 times that warmth; the fall speed stays unchanged without an energy
            // cell.
            Assert.Equal(0.5f - 2 * RainWorldGame.DefaultHeatSourceWarmth, player.Hypothermia, 5);
            Assert.Equal(-5f, player.bodyChunks[0].vel.y);

            Hold(player, Item(room, MoreSlugcatsEnums.AbstractObjectType.EnergyCell));
            HoldStorageKey(player, HoldFrames);
            player.bodyChunks[0].vel.y = -5f;
            player.UpdateMSC();

            // With an energy cell stored, one update should add half of gravity to a falling speed
            // of -5.
            Assert.Equal(-5f + player.gravity * 0.5f, player.bodyChunks[0].vel.y, 5);
        }

        [Fact]
        public void ClosingTheShelterDropsEverythingInThePouchIntoTheRoom()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            AbstractPhysicalObject stored = Item(room).abstractPhysicalObject;
            // Slot 2 is used, so emptying the pouch is not limited to the first slot.
            player.GetCloudData().Storage[2] = stored;
            var door = new ShelterDoor();
            room.AddObject(door);

            // Closing the door should clear every slot and put the stored item back into the
            // room's entities.
            door.DoorClosed();

            Assert.All(player.GetCloudData().Storage, slot => Assert.Null(slot));
            Assert.Contains(stored, room.abstractRoom.entities);
        }

        [Fact]
        public void TheBodyWobblesWhileThePouchIsInUse()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            player.standing = true;
            var graphics = new PlayerGraphics(player);
            var sLeaser = new RoomCamera.SpriteLeaser();
            graphics.InitiateSprites(sLeaser, new RoomCamera(room.game, room));
            // A pouch counter of 55 should set blink to 5 and shift sprites 0 and 1 vertically,
            // but not sprite 2.
            player.GetCloudData().SwallowOrRegurgitateCoutner = 55;

            graphics.DrawSprites(sLeaser, null, 1f, Vector2.zero);

            Assert.Equal(5, graphics.blink);
            Assert.NotEqual(0f, sLeaser.sprites[0].y);
            Assert.NotEqual(0f, sLeaser.sprites[1].y);
            Assert.Equal(0f, sLeaser.sprites[2].y);
            graphics.DrawSprites(sLeaser, null, 1f, Vector2.zero);
            // After a second draw, Cloudtail's head uses its own element, while a White player
            // keeps HeadA0.
            Assert.Equal("CloudtailHeadA0", sLeaser.sprites[3].element.name);

            Player other = NewPlayer(room, "White");
            var otherGraphics = new PlayerGraphics(other);
            var otherLeaser = new RoomCamera.SpriteLeaser();
            otherGraphics.InitiateSprites(otherLeaser, new RoomCamera(room.game, room));
            otherGraphics.DrawSprites(otherLeaser, null, 1f, Vector2.zero);

            Assert.Equal("HeadA0", otherLeaser.sprites[3].element.name);
        }

        [Fact]
        public void CloudtailHasTheTongueCountsAsGourmandAndSwallowsNothing()
        {
            Room room = NewRoom();
            Player cloudtail = NewPlayer(room);
            Player other = NewPlayer(room, "White");
            PhysicalObject item = Item(room);

            // Cloudtail should have the tongue and count as Gourmand, yet be unable to swallow the
            // item; White should be the reverse.
            Assert.True(cloudtail.SaintTongueCheck());
            Assert.True(cloudtail.isGourmand);
            Assert.False(cloudtail.CanBeSwallowed(item));
            Assert.False(other.SaintTongueCheck());
            Assert.False(other.isGourmand);
            Assert.True(other.CanBeSwallowed(item));
        }

        [Fact]
        public void WhileAStoreBuildsUpNothingIsThrownAndTheHandReachesToTheMouth()
        {
            Room room = NewRoom();
            Player player = NewPlayer(room);
            var graphics = new PlayerGraphics(player);
            // graphicsModule is set by hand so the hand can find the head, which is placed at
            // (100, 125).
            player.graphicsModule = graphics;
            graphics.head.pos = new Vector2(100f, 125f);
            PhysicalObject item = Hold(player, Item(room));

            // After only 10 key updates the store is still building up: ThrowObject should keep
            // the item in hand, and the hand should reach to the head's position.
            HoldStorageKey(player, 10);
            var hand = new SlugcatHand(graphics, 0);
            hand.Update();
            player.ThrowObject(0, false);

            Assert.Same(item, player.grasps[0].grabbed);
            Assert.True(hand.reachingForObject);
            Assert.Equal(graphics.head.pos, hand.absoluteHuntPos);
        }

        [Fact]
        public void TheRainMeterIsNotDrawnForCloudtail()
        {
            Room room = NewRoom();
            // Each meter gets its own HUD; only the White player's meter should report
            // halfTimeShown.
            var cloudtailMeter = new HUD.RainMeter(new HUD.HUD(NewPlayer(room)), null);
            var otherMeter = new HUD.RainMeter(new HUD.HUD(NewPlayer(room, "White")), null);

            cloudtailMeter.Draw(1f);
            otherMeter.Draw(1f);

            Assert.False(cloudtailMeter.halfTimeShown);
            Assert.True(otherMeter.halfTimeShown);
        }

        [Fact]
        public void InACloudtailStoryMoonIsActiveRobedWithSevenNeuronsAndSaysOnlyAnEllipsis()
        {
            Room room = NewRoom();
            var cloudtail = new SlugcatStats.Name("Cloudtail");
            var state = new SLOrcacleState(false, cloudtail);
            // The session's save state number makes this a Cloudtail story, and the moon state is
            // stored in its save data.
            room.game.session = new StoryGameSession { saveStateNumber = cloudtail, saveState = new SaveState() };
            room.game.GetStorySession.saveState.miscWorldSaveData.SLOracleState = state;
            var oracle = new Oracle(null);
            room.AddObject(oracle);
            var behavior = new CLOracleBehavior(oracle);

            // After a reset for Cloudtail, the moon should have 7 neurons, be active with an
            // active heart and a robe, and say only "..." with 200.
            state.ForceResetState(cloudtail);
            behavior.InitateConversation();

            Assert.Equal(7, state.neuronsLeft);
            Assert.True(room.game.IsMoonActive());
            Assert.True(room.game.IsMoonHeartActive());
            Assert.True(room.game.MoonHasRobe());
            Assert.Equal(("...", 200), Assert.Single(behavior.dialogBox.messages));

            // Switching the story to White should make the moon inactive and take away its robe.
            room.game.GetStorySession.saveStateNumber = SlugcatStats.Name.White;
            Assert.False(room.game.IsMoonActive());
            Assert.False(room.game.MoonHasRobe());
        }
    }
}
