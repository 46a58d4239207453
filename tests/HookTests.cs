/*
 * Tests that On events run handlers around Player methods and that MonoMod's Hook wraps a property
 * getter. A handler receives orig and, for instance methods, self, and decides what the caller
 * gets back. The tests that subscribe undo their change in a finally block, either by removing the
 * handler or by clearing the flag the getter hook reads. Hooks stay in force for the whole
 * process, so anything left attached would change later tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>002_On's On events and MonoMod's Hook, through the MonoMod stand-in.</summary>
    [Collection("Plugins")]
    public class HookTests
    {
        /// <summary>
        /// Each call builds a new game, world and room, so a check made after unsubscribing uses a
        /// fresh player.
        /// </summary>
        static Player NewPlayer() => Scene.PlayerInRoom();

        [Fact]
        public void OnEventWrapsTheMethodAndReplacesItsResult()
        {
            var calls = new List<string>();
            var food = new PhysicalObject(null);
            On.Player.hook_ObjectCountsAsFood handler = (orig, self, obj) =>
            {
                calls.Add("handler");
                // orig runs the wrapped method and its false result is recorded, but the handler
                // still returns true, so the caller sees the replaced result.
                calls.Add("orig " + orig(self, obj));
                return true;
            };
            On.Player.ObjectCountsAsFood += handler;
            try
            {
                Assert.True(NewPlayer().ObjectCountsAsFood(food));
                Assert.Equal(new[] { "handler", "orig False" }, calls);
            }
            finally
            {
                On.Player.ObjectCountsAsFood -= handler;
            }
            // With the handler removed, the same food again counts as not food.
            Assert.False(NewPlayer().ObjectCountsAsFood(food));
        }

        [Fact]
        public void LastAddedRunsOutermostAndRemovingOneLeavesTheOther()
        {
            var calls = new List<string>();
            On.Player.hook_FreeHand first = (orig, self) => { calls.Add("first"); return orig(self) + 10; };
            On.Player.hook_FreeHand second = (orig, self) => { calls.Add("second"); return orig(self) * 2; };
            On.Player.FreeHand += first;
            On.Player.FreeHand += second;
            try
            {
                // second was added last and runs outermost: its orig is first, which adds 10 to
                // the plain result of 0, and second doubles that to 20.
                Assert.Equal(20, NewPlayer().FreeHand());
                Assert.Equal(new[] { "second", "first" }, calls);
                On.Player.FreeHand -= second;
                calls.Clear();
                // With second removed, first wraps the method alone: 0 + 10 = 10.
                Assert.Equal(10, NewPlayer().FreeHand());
                Assert.Equal(new[] { "first" }, calls);
            }
            finally
            {
                On.Player.FreeHand -= first;
                // second is removed again here in case an assertion failed before it was taken
                // off.
                On.Player.FreeHand -= second;
            }
            Assert.Equal(0, NewPlayer().FreeHand());
        }

        [Fact]
        public void StaticMethodEventGetsNoSelf()
        {
            // The static method's event passes orig and the game argument with no self; a result
            // of 0.25 means the plain threshold for a null game is 1.
            On.Player.hook_PyroDeathThreshold handler = (orig, game) => orig(game) / 4f;
            On.Player.PyroDeathThreshold += handler;
            try
            {
                Assert.Equal(0.25f, Player.PyroDeathThreshold(null));
            }
            finally
            {
                On.Player.PyroDeathThreshold -= handler;
            }
        }

        // A lookup's typeof names the game type; inside namespace On or IL a bare name can resolve to the
        // hook class of the same name, and then the event can never attach.
        [Fact]
        public void EventLookupsNameNoTypeOfTheHookAssembly()
        {
            using var module = Mono.Cecil.ModuleDefinition.ReadModule(typeof(On.Player).Assembly.Location);
            // Gathers every instruction in an event's add or remove accessor whose type operand
            // resolves to this same module; any match names a hook class rather than a game type.
            var wrong = from type in module.GetTypes()
                        from ev in type.Events
                        from accessor in new[] { ev.AddMethod, ev.RemoveMethod }
                        from instruction in accessor.Body.Instructions
                        where instruction.Operand is Mono.Cecil.TypeReference token && token.GetElementType().Scope == module
                        select $"{type.FullName}.{ev.Name}: {instruction.Operand}";
            Assert.Empty(wrong);
        }

        /// <summary>
        /// The getter hook below reads this flag and stays attached after the test, so setting the
        /// flag back to false restores the plain getter for later tests.
        /// </summary>
        static bool overrideGetter;

        [Fact]
        public void HookOnAPropertyGetter()
        {
            MethodInfo getter = typeof(Player).GetProperty(nameof(Player.isGourmand)).GetGetMethod();
            // When the flag is false, the delegate defers to orig and the getter returns its own
            // value.
            new MonoMod.RuntimeDetour.Hook(getter, (Func<Func<Player, bool>, Player, bool>)((orig, self) => overrideGetter || orig(self)));
            overrideGetter = true;
            try
            {
                Assert.True(NewPlayer().isGourmand);
            }
            finally
            {
                overrideGetter = false;
            }
        }
    }
}
