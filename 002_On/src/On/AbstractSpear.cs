/*
 * Lets callers attach detours to members of the game's AbstractSpear type: three constructor
 * overloads, StuckInWallTick(int) and the parameterless ToString(). For each member, the On class
 * pairs an orig delegate with a hook delegate and exposes a hook event. The orig delegate mirrors
 * the target's signature with the instance first, and the hook delegate also receives that orig.
 * Subscribing to an event finds the target member by reflection and registers the handler with
 * MonoMod's HookEndpointManager; unsubscribing finds it again and removes it. The IL class offers
 * matching events that take IL manipulators, which rewrite each member's body instead of wrapping
 * it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On
{
	/// <summary>
	/// Shares its name with the game type, so every reference to the target uses the global::
	/// prefix; without it, the name would resolve to this static class.
	/// </summary>
	public static class AbstractSpear
	{
		/// <summary>
		/// Signature of the original constructor as a callable: self is the instance under
		/// construction, and the rest are the constructor arguments in order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_World_Spear_WorldCoordinate_EntityID_bool(global::AbstractSpear self, global::World world, global::Spear realizedObject, global::WorldCoordinate pos, global::EntityID ID, bool explosive);
		/// <summary>
		/// A handler receives orig plus the same arguments; calling orig runs the original
		/// constructor or the next hook in line, and returning without calling it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_World_Spear_WorldCoordinate_EntityID_bool(orig_ctor_World_Spear_WorldCoordinate_EntityID_bool orig, global::AbstractSpear self, global::World world, global::Spear realizedObject, global::WorldCoordinate pos, global::EntityID ID, bool explosive);
		/// <summary>
		/// Handlers added here apply to the five-argument overload ending in explosive; the two
		/// longer overloads have their own events below.
		/// </summary>
		public static event hook_ctor_World_Spear_WorldCoordinate_EntityID_bool ctor_World_Spear_WorldCoordinate_EntityID_bool
		{
			// The Type array must list the parameter types exactly in declaration order, since it
			// selects this overload among the three constructors; Public | NonPublic lets the
			// lookup succeed whatever the constructor's access level.
			add => HookEndpointManager.Add<hook_ctor_World_Spear_WorldCoordinate_EntityID_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool) }, null), value);
			// Repeats the same lookup as add so removal targets the same constructor; the
			// reflection call runs again on every add and remove.
			remove => HookEndpointManager.Remove<hook_ctor_World_Spear_WorldCoordinate_EntityID_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Same shape as the five-argument pair, with a trailing float hue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_World_Spear_WorldCoordinate_EntityID_bool_float(global::AbstractSpear self, global::World world, global::Spear realizedObject, global::WorldCoordinate pos, global::EntityID ID, bool explosive, float hue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_float(orig_ctor_World_Spear_WorldCoordinate_EntityID_bool_float orig, global::AbstractSpear self, global::World world, global::Spear realizedObject, global::WorldCoordinate pos, global::EntityID ID, bool explosive, float hue);
		/// <summary>
		/// Told apart from the bool-bool overload only by its final parameter type, float versus
		/// bool.
		/// </summary>
		public static event hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_float ctor_World_Spear_WorldCoordinate_EntityID_bool_float
		{
			// Supplying typeof(float) last makes GetConstructor pick this overload rather than the
			// one ending in bool electric.
			add => HookEndpointManager.Add<hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_float>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_float>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(float) }, null), value);
		}
		/// <summary>
		/// Pair for the overload whose sixth argument is bool electric.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool(global::AbstractSpear self, global::World world, global::Spear realizedObject, global::WorldCoordinate pos, global::EntityID ID, bool explosive, bool electric);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool(orig_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool orig, global::AbstractSpear self, global::World world, global::Spear realizedObject, global::WorldCoordinate pos, global::EntityID ID, bool explosive, bool electric);
		public static event hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool ctor_World_Spear_WorldCoordinate_EntityID_bool_bool
		{
			// The two consecutive typeof(bool) entries select the explosive-plus-electric
			// constructor; dropping one would match the five-argument overload instead.
			add => HookEndpointManager.Add<hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Mirrors StuckInWallTick(int ticks) as a call that takes the instance first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StuckInWallTick(global::AbstractSpear self, int ticks);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StuckInWallTick(orig_StuckInWallTick orig, global::AbstractSpear self, int ticks);
		/// <summary>
		/// A hook here can change what happens when StuckInWallTick is called, for example passing
		/// a different ticks value to orig or not calling orig at all.
		/// </summary>
		public static event hook_StuckInWallTick StuckInWallTick
		{
			// Found by name plus an int parameter list, with Instance set so that static methods
			// of the same name are not matched.
			add => HookEndpointManager.Add<hook_StuckInWallTick>(typeof(global::AbstractSpear).GetMethod("StuckInWallTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_StuckInWallTick>(typeof(global::AbstractSpear).GetMethod("StuckInWallTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns whatever string the original produces; a hook may return its own string, either
		/// instead of orig's result or built from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::AbstractSpear self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::AbstractSpear self);
		/// <summary>
		/// Hooks the parameterless ToString on AbstractSpear instances, not any member of this
		/// static class.
		/// </summary>
		public static event hook_ToString ToString
		{
			// An empty Type array restricts the lookup to the parameterless ToString, so overloads
			// that take arguments are not chosen.
			add => HookEndpointManager.Add<hook_ToString>(typeof(global::AbstractSpear).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::AbstractSpear).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}

namespace IL
{
	/// <summary>
	/// Counterpart of On.AbstractSpear: each event takes an ILContext.Manipulator, a callback that
	/// receives the target's IL for editing, rather than a wrapper around the call.
	/// </summary>
	public static class AbstractSpear
	{
		/// <summary>
		/// Targets the same constructor overload as the On event of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_World_Spear_WorldCoordinate_EntityID_bool
		{
			// Modify gets this overload's On hook delegate type as its type argument and the same
			// reflection lookup as the On event, so both kinds of hook resolve to one member;
			// Unmodify below mirrors it to detach the manipulator.
			add => HookEndpointManager.Modify<global::On.AbstractSpear.hook_ctor_World_Spear_WorldCoordinate_EntityID_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.AbstractSpear.hook_ctor_World_Spear_WorldCoordinate_EntityID_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool) }, null), value);
		}

		/// <summary>
		/// IL editing for the overload ending in float hue.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_World_Spear_WorldCoordinate_EntityID_bool_float
		{
			add => HookEndpointManager.Modify<global::On.AbstractSpear.hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_float>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.AbstractSpear.hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_float>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(float) }, null), value);
		}

		/// <summary>
		/// IL editing for the overload ending in bool electric.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_World_Spear_WorldCoordinate_EntityID_bool_bool
		{
			add => HookEndpointManager.Modify<global::On.AbstractSpear.hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.AbstractSpear.hook_ctor_World_Spear_WorldCoordinate_EntityID_bool_bool>(typeof(global::AbstractSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::Spear), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(bool), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Lets a manipulator rewrite the body of StuckInWallTick(int) rather than wrap calls to
		/// it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StuckInWallTick
		{
			add => HookEndpointManager.Modify<global::On.AbstractSpear.hook_StuckInWallTick>(typeof(global::AbstractSpear).GetMethod("StuckInWallTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.AbstractSpear.hook_StuckInWallTick>(typeof(global::AbstractSpear).GetMethod("StuckInWallTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// IL editing for the parameterless ToString, found with an empty Type array as in the On
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			// Uses hook_ToString as the type argument and the same flags and empty parameter list
			// as On.AbstractSpear.ToString, so both point at one method.
			add => HookEndpointManager.Modify<global::On.AbstractSpear.hook_ToString>(typeof(global::AbstractSpear).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.AbstractSpear.hook_ToString>(typeof(global::AbstractSpear).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
