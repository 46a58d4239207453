/*
 * Lets IL manipulators rewrite the bodies of methods on the game's SmallNeedleWorm class. Each
 * event resolves one target method or constructor by reflection and passes it to MonoMod's
 * HookEndpointManager. Adding a manipulator calls Modify and removing it calls Unmodify. The type
 * argument is the matching delegate type from the On.SmallNeedleWorm class in the other file, so
 * both files describe the same target by name and parameter list. No state is kept here; the
 * lookup runs again on every add and remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL {
	/// <summary>
	/// Every event here uses Public | NonPublic | Instance binding flags, so private instance
	/// methods are found too and static ones are not. Each parameter type array must match the
	/// target's exact signature for the lookup to pick the right overload.
	/// </summary>
	public static class SmallNeedleWorm {
		/// <summary>
		/// An empty Type array selects only the parameterless overload. Remove repeats the same
		/// lookup, so pass the same manipulator instance that was added to undo it.
		/// </summary>
		public static event ILContext.Manipulator RecreateSticksFromAbstract {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_RecreateSticksFromAbstract>(typeof(global::SmallNeedleWorm).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_RecreateSticksFromAbstract>(typeof(global::SmallNeedleWorm).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, using the parameter
		/// list (AbstractCreature, World) in that order. A manipulator added here edits the
		/// constructor body that runs for new instances.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_ctor>(typeof(global::SmallNeedleWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_ctor>(typeof(global::SmallNeedleWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
		}
		/// <summary>
		/// The lookup needs typeof(bool) because the target Update takes one bool parameter. A
		/// parameterless Update would not be matched by this lookup.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_Update>(typeof(global::SmallNeedleWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_Update>(typeof(global::SmallNeedleWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Matches the overload taking a single Room argument.
		/// </summary>
		public static event ILContext.Manipulator PlaceInRoom {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_PlaceInRoom>(typeof(global::SmallNeedleWorm).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_PlaceInRoom>(typeof(global::SmallNeedleWorm).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}
		/// <summary>
		/// Matches the overload taking one bool, which the On file names motherRespond.
		/// </summary>
		public static event ILContext.Manipulator SmallScream {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_SmallScream>(typeof(global::SmallNeedleWorm).GetMethod("SmallScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_SmallScream>(typeof(global::SmallNeedleWorm).GetMethod("SmallScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Parameterless lookup, as with RecreateSticksFromAbstract.
		/// </summary>
		public static event ILContext.Manipulator HangOnMom {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_HangOnMom>(typeof(global::SmallNeedleWorm).GetMethod("HangOnMom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_HangOnMom>(typeof(global::SmallNeedleWorm).GetMethod("HangOnMom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless lookup of Act.
		/// </summary>
		public static event ILContext.Manipulator Act {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_Act>(typeof(global::SmallNeedleWorm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_Act>(typeof(global::SmallNeedleWorm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless Scream, a separate method from SmallScream(bool) above.
		/// </summary>
		public static event ILContext.Manipulator Scream {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_Scream>(typeof(global::SmallNeedleWorm).GetMethod("Scream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_Scream>(typeof(global::SmallNeedleWorm).GetMethod("Scream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Targets the parameterless ClosestCreature, which returns a Creature. A rewritten body
		/// must still leave a Creature reference or null on the stack when it returns.
		/// </summary>
		public static event ILContext.Manipulator ClosestCreature {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_ClosestCreature>(typeof(global::SmallNeedleWorm).GetMethod("ClosestCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_ClosestCreature>(typeof(global::SmallNeedleWorm).GetMethod("ClosestCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless lookup of Die.
		/// </summary>
		public static event ILContext.Manipulator Die {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_Die>(typeof(global::SmallNeedleWorm).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_Die>(typeof(global::SmallNeedleWorm).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The parameter order Creature.Grasp then bool must match the target. Swapping the two
		/// types would make the lookup miss the method.
		/// </summary>
		public static event ILContext.Manipulator BitByPlayer {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_BitByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_BitByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Parameterless lookup of ThrowByPlayer.
		/// </summary>
		public static event ILContext.Manipulator ThrowByPlayer {
			add => HookEndpointManager.Modify<On.SmallNeedleWorm.hook_ThrowByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.SmallNeedleWorm.hook_ThrowByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

	}

}
