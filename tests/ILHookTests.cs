/*
 * Tests IL events that rewrite Player.MovementUpdate and Snail.Click through ILCursor
 * manipulators, alongside an On handler on the same method. A manipulator searches for an
 * instruction pattern, moves past it and emits new code there. The tests check the rewritten
 * results and that removing a manipulator restores the method. They also check that a failed match
 * or an invalid edit throws while subscribing and leaves the method unchanged. Each subscription
 * is removed in a finally block because hooks are process-wide.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Xunit;

namespace Tests
{
    /// <summary>002_On's IL events: manipulators rewrite the stand-in game methods through the MonoMod stand-in.</summary>
    [Collection("Plugins")]
    public class ILHookTests
    {
        static Player NewPlayer(bool isPup) => Scene.PlayerInRoom(new PlayerState { isPup = isPup });

        // As the parts' MovementUpdate hooks do: after the constant that follows the pup check, the delegate replaces it.
        static void ReplaceDistance(ILContext il)
        {
            var c = new ILCursor(il);
            // MoveType.After leaves the cursor just past the constant, so that constant's value is
            // on the stack when the emitted code runs.
            c.GotoNext(MoveType.After,
                i => i.MatchCallOrCallvirt<Player>("get_playerState"),
                i => i.MatchLdfld<PlayerState>("isPup"),
                i => i.MatchBrtrue(out _),
                i => i.MatchLdcI4(out _));
            // Pushes self, so the delegate gets the constant and the player; it leaves distance -
            // 7 in place of the constant, turning the plain 17 into 10.
            c.Emit(OpCodes.Ldarg_0);
            c.EmitDelegate((int distance, Player self) => distance - 7);
        }

        static int Distance(Player player)
        {
            player.MovementUpdate(false);
            return player.movementDistance;
        }

        [Fact]
        public void ILEventRewritesTheMethodBesideAnOnHookAndRemovingItBringsTheOriginalBack()
        {
            var calls = new List<bool>();
            On.Player.hook_MovementUpdate onHook = (orig, self, eu) => { calls.Add(eu); orig(self, eu); };
            On.Player.MovementUpdate += onHook;
            IL.Player.MovementUpdate += ReplaceDistance;
            try
            {
                Assert.Equal(10, Distance(NewPlayer(false)));
                Assert.Equal(5, Distance(NewPlayer(true)));
                // The On handler ran once per MovementUpdate call while the IL rewrite was in
                // place.
                Assert.Equal(2, calls.Count);
            }
            finally
            {
                IL.Player.MovementUpdate -= ReplaceDistance;
            }
            try
            {
                // Only the IL manipulator was removed: the distance is back to 17, while the On
                // handler still runs and makes a third call.
                Assert.Equal(17, Distance(NewPlayer(false)));
                Assert.Equal(3, calls.Count);
            }
            finally
            {
                On.Player.MovementUpdate -= onHook;
            }
        }

        /// <summary>
        /// Reset before the run so the count reflects a single Click.
        /// </summary>
        static int clicks;

        // As the part's Snail.Click hook does: passes the first Stun, emits after the second (inside a loop and a try block).
        static void CountAfterSecondStun(ILContext il)
        {
            var c = new ILCursor(il);
            c.GotoNext(MoveType.After, x => x.MatchCallvirt<Creature>("Stun"));
            // The first GotoNext stops after the first Stun call, so this one lands after the
            // second; code emitted there runs each time that second call runs.
            c.GotoNext(MoveType.After, x => x.MatchCallvirt<Creature>("Stun"));
            c.Emit(OpCodes.Ldarg_0);
            c.EmitDelegate((Snail self) => { clicks++; });
        }

        [Fact]
        public void EmittedCodeKeepsBranchesAndTryBlocksOfTheMethod()
        {
            var room = new Room { physicalObjects = new[] { new List<PhysicalObject>(), new List<PhysicalObject>() } };
            var snail = new Snail(new AbstractCreature(), null) { room = room };
            var player = NewPlayer(false);
            room.physicalObjects[0].Add(player);
            room.physicalObjects[1].Add(snail);
            room.physicalObjects[1].Add(new PhysicalObject(null));
            room.physicalObjects[1].Add(NewPlayer(false));
            clicks = 0;
            IL.Snail.Click += CountAfterSecondStun;
            try
            {
                snail.Click();
            }
            finally
            {
                IL.Snail.Click -= CountAfterSecondStun;
            }
            // clicks of 2 shows the emitted code ran twice within one Click, and the stun values
            // show the method's own work still took effect.
            Assert.Equal((40, 60, 2), (snail.stun, player.stun, clicks));
        }

        [Fact]
        public void FailedMatchOrInvalidEditThrowsAndLeavesTheMethodAsItWas()
        {
            bool found = true;
            // TryGotoNext returns false instead of throwing; adding and removing the manipulator
            // each runs it, so found records the failed search.
            ILContext.Manipulator tryFind = il => found = new ILCursor(il).TryGotoNext(MoveType.After, x => x.MatchLdcI4(1234));
            ILContext.Manipulator find = il => new ILCursor(il).GotoNext(MoveType.After, x => x.MatchLdcI4(1234));
            IL.Player.MovementUpdate += tryFind;
            IL.Player.MovementUpdate -= tryFind;
            Assert.False(found);
            // GotoNext throws when nothing matches, and the exception comes out of the
            // subscription itself.
            Assert.Throws<KeyNotFoundException>(() => IL.Player.MovementUpdate += find);
            ILContext.Manipulator invalid = il => new ILCursor(il).Emit(OpCodes.Pop);
            // A Pop at the start of the method has nothing on the stack to pop, so the rewritten
            // method is rejected as it is subscribed.
            Assert.Throws<InvalidProgramException>(() => IL.Player.MovementUpdate += invalid);
            // A distance of 17 shows that neither failed edit was left on the method.
            Assert.Equal(17, Distance(NewPlayer(false)));
        }
    }
}
