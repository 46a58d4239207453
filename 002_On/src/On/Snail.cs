#pragma warning disable

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On {
	/// <summary>
	/// Contains all the On hooks for Snail.
	/// <para>For more information, refer to <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md">the RuntimeDetour docs</see>.</para>
	/// </summary>
	public static class Snail {
		/// <param name="self">The instance of the current object.</param>
		/// <param name="abstractCreature"></param>
		/// <param name="world"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Snail self, global::AbstractCreature abstractCreature, global::World world);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="abstractCreature"></param>
		/// <param name="world"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Snail.orig_ctor orig, global::Snail self, global::AbstractCreature abstractCreature, global::World world);
		/// <summary>
		/// Provides access to the ctor method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.ctor gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_ctor ctor {
			// Each subscription registers the handler with HookEndpointManager against the
			// reflected constructor. Several handlers can stack, and each one receives an orig
			// that leads down the chain.
			add {
				// The constructor is found with GetConstructor rather than GetMethod, and the type
				// list must match the (AbstractCreature, World) signature exactly. A hook here
				// wraps object construction, so a handler that skips orig leaves the Snail's own
				// constructor body unrun.
				HookEndpointManager.Add<global::On.Snail.hook_ctor>(typeof(global::Snail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			// Unsubscribing must pass the same delegate instance used in add for the handler to be
			// found and detached.
			remove {
				// Removal looks the constructor up again with the same flags and types as add. The
				// same delegate instance that was added must be passed, or nothing is detached.
				HookEndpointManager.Remove<global::On.Snail.hook_ctor>(typeof(global::Snail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateGraphicsModule(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateGraphicsModule(global::On.Snail.orig_InitiateGraphicsModule orig, global::Snail self);
		/// <summary>
		/// Provides access to the InitiateGraphicsModule method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.InitiateGraphicsModule gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_InitiateGraphicsModule InitiateGraphicsModule {
			// Subscribing wraps InitiateGraphicsModule, and the handler decides whether and when
			// to call orig.
			add {
				// An empty Type array restricts the match to the overload with no parameters. Any
				// InitiateGraphicsModule overload that takes arguments is ignored.
				HookEndpointManager.Add<global::On.Snail.hook_InitiateGraphicsModule>(typeof(global::Snail).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from InitiateGraphicsModule needs the same delegate instance that was
			// added.
			remove {
				// The method is resolved again on every remove rather than cached, so add and
				// remove must keep identical lookups.
				HookEndpointManager.Remove<global::On.Snail.hook_InitiateGraphicsModule>(typeof(global::Snail).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="placeRoom"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::Snail self, global::Room placeRoom);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="placeRoom"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(global::On.Snail.orig_PlaceInRoom orig, global::Snail self, global::Room placeRoom);
		/// <summary>
		/// Provides access to the PlaceInRoom method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.PlaceInRoom gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_PlaceInRoom PlaceInRoom {
			// Subscribing wraps PlaceInRoom. Work done before calling orig runs before the Snail
			// is placed in the room.
			add {
				// The Room parameter type pins the PlaceInRoom overload. Changing it would attach
				// the handler to another overload or to none.
				HookEndpointManager.Add<global::On.Snail.hook_PlaceInRoom>(typeof(global::Snail).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			}
			// Unsubscribing from PlaceInRoom needs the same delegate instance that was added.
			remove {
				// This mirrors the add lookup so the same handler can be detached.
				HookEndpointManager.Remove<global::On.Snail.hook_PlaceInRoom>(typeof(global::Snail).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="eu"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Snail self, bool eu);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="eu"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Snail.orig_Update orig, global::Snail self, bool eu);
		/// <summary>
		/// Provides access to the Update method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Update gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Update Update {
			// The Update hook runs on every Update call, so handlers here should stay cheap.
			add {
				// NonPublic is included so the lookup also finds Update when it is not public. The
				// single bool type picks the Update(bool) overload over any others.
				HookEndpointManager.Add<global::On.Snail.hook_Update>(typeof(global::Snail).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			// Unsubscribing from Update needs the same delegate instance that was added.
			remove {
				// Removal has to match the Update(bool) lookup used by add and pass the same
				// delegate.
				HookEndpointManager.Remove<global::On.Snail.hook_Update>(typeof(global::Snail).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Act(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Act(global::On.Snail.orig_Act orig, global::Snail self);
		/// <summary>
		/// Provides access to the Act method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Act gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Act Act {
			// Subscribing wraps Act, and the handler decides whether the original behaviour runs.
			add {
				// The lookup matches Act with no parameters, and Instance excludes any static Act.
				HookEndpointManager.Add<global::On.Snail.hook_Act>(typeof(global::Snail).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from Act needs the same delegate instance that was added.
			remove {
				// Detaching needs the same delegate instance that was attached.
				HookEndpointManager.Remove<global::On.Snail.hook_Act>(typeof(global::Snail).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Drop(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Drop(global::On.Snail.orig_Drop orig, global::Snail self);
		/// <summary>
		/// Provides access to the Drop method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Drop gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Drop Drop {
			// Subscribing wraps Drop.
			add {
				// The lookup matches Drop with no parameters.
				HookEndpointManager.Add<global::On.Snail.hook_Drop>(typeof(global::Snail).GetMethod("Drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from Drop needs the same delegate instance that was added.
			remove {
				// This mirrors the Drop lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_Drop>(typeof(global::Snail).GetMethod("Drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindSuckPoint(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindSuckPoint(global::On.Snail.orig_FindSuckPoint orig, global::Snail self);
		/// <summary>
		/// Provides access to the FindSuckPoint method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.FindSuckPoint gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_FindSuckPoint FindSuckPoint {
			// Subscribing wraps FindSuckPoint.
			add {
				// The lookup matches FindSuckPoint with no parameters.
				HookEndpointManager.Add<global::On.Snail.hook_FindSuckPoint>(typeof(global::Snail).GetMethod("FindSuckPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from FindSuckPoint needs the same delegate instance that was added.
			remove {
				// This mirrors the FindSuckPoint lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_FindSuckPoint>(typeof(global::Snail).GetMethod("FindSuckPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Click(global::On.Snail.orig_Click orig, global::Snail self);
		/// <summary>
		/// Provides access to the Click method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Click gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Click Click {
			// Subscribing wraps Click.
			add {
				// The lookup matches Click with no parameters. MiniClick is a separate method with
				// its own hook.
				HookEndpointManager.Add<global::On.Snail.hook_Click>(typeof(global::Snail).GetMethod("Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from Click needs the same delegate instance that was added.
			remove {
				// This mirrors the Click lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_Click>(typeof(global::Snail).GetMethod("Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MiniClick(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MiniClick(global::On.Snail.orig_MiniClick orig, global::Snail self);
		/// <summary>
		/// Provides access to the MiniClick method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.MiniClick gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_MiniClick MiniClick {
			// Subscribing wraps MiniClick.
			add {
				// The lookup matches MiniClick with no parameters, independent of the Click hook.
				HookEndpointManager.Add<global::On.Snail.hook_MiniClick>(typeof(global::Snail).GetMethod("MiniClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from MiniClick needs the same delegate instance that was added.
			remove {
				// This mirrors the MiniClick lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_MiniClick>(typeof(global::Snail).GetMethod("MiniClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="rad"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VibrateLeeches(global::Snail self, float rad);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="rad"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VibrateLeeches(global::On.Snail.orig_VibrateLeeches orig, global::Snail self, float rad);
		/// <summary>
		/// Provides access to the VibrateLeeches method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.VibrateLeeches gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_VibrateLeeches VibrateLeeches {
			// Subscribing wraps VibrateLeeches, and rad is passed on unchanged unless the handler
			// alters it before calling orig.
			add {
				// The float type selects VibrateLeeches(float). A double in its place would match
				// nothing.
				HookEndpointManager.Add<global::On.Snail.hook_VibrateLeeches>(typeof(global::Snail).GetMethod("VibrateLeeches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			// Unsubscribing from VibrateLeeches needs the same delegate instance that was added.
			remove {
				// This mirrors the VibrateLeeches(float) lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_VibrateLeeches>(typeof(global::Snail).GetMethod("VibrateLeeches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="otherObject"></param>
		/// <param name="myChunk"></param>
		/// <param name="otherChunk"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Collide(global::Snail self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="otherObject"></param>
		/// <param name="myChunk"></param>
		/// <param name="otherChunk"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collide(global::On.Snail.orig_Collide orig, global::Snail self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
		/// <summary>
		/// Provides access to the Collide method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Collide gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Collide Collide {
			// The handler can change the otherObject or chunk arguments before passing them to
			// orig.
			add {
				// The order of parameter types matters: PhysicalObject first, then the two int
				// chunk indices. Reordering them breaks the match.
				HookEndpointManager.Add<global::On.Snail.hook_Collide>(typeof(global::Snail).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
			}
			// Unsubscribing from Collide needs the same delegate instance that was added.
			remove {
				// This mirrors the Collide signature in add.
				HookEndpointManager.Remove<global::On.Snail.hook_Collide>(typeof(global::Snail).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="chunk"></param>
		/// <param name="direction"></param>
		/// <param name="speed"></param>
		/// <param name="firstContact"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::Snail self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="chunk"></param>
		/// <param name="direction"></param>
		/// <param name="speed"></param>
		/// <param name="firstContact"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(global::On.Snail.orig_TerrainImpact orig, global::Snail self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
		/// <summary>
		/// Provides access to the TerrainImpact method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.TerrainImpact gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_TerrainImpact TerrainImpact {
			// Subscribing wraps TerrainImpact.
			add {
				// The four types must keep the order int, IntVector2, float, bool to resolve this
				// TerrainImpact overload.
				HookEndpointManager.Add<global::On.Snail.hook_TerrainImpact>(typeof(global::Snail).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			}
			// Unsubscribing from TerrainImpact needs the same delegate instance that was added.
			remove {
				// This mirrors the TerrainImpact lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_TerrainImpact>(typeof(global::Snail).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Die(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Die(global::On.Snail.orig_Die orig, global::Snail self);
		/// <summary>
		/// Provides access to the Die method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Die gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Die Die {
			// Subscribing wraps Die.
			add {
				// The lookup matches Die with no parameters. A handler that skips orig leaves the
				// original death logic unrun.
				HookEndpointManager.Add<global::On.Snail.hook_Die>(typeof(global::Snail).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from Die needs the same delegate instance that was added.
			remove {
				// This mirrors the Die lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_Die>(typeof(global::Snail).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Color orig_ShortCutColor(global::Snail self);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Color hook_ShortCutColor(global::On.Snail.orig_ShortCutColor orig, global::Snail self);
		/// <summary>
		/// Provides access to the ShortCutColor method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.ShortCutColor gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_ShortCutColor ShortCutColor {
			// Subscribing wraps ShortCutColor, and the value the handler returns is the colour
			// used.
			add {
				// ShortCutColor returns a Color, so every handler has to return one. A handler
				// that skips orig must supply its own colour, since there is no original value to
				// fall back on.
				HookEndpointManager.Add<global::On.Snail.hook_ShortCutColor>(typeof(global::Snail).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Unsubscribing from ShortCutColor needs the same delegate instance that was added.
			remove {
				// The empty type array selects only the parameterless overload, the same one add
				// picked.
				HookEndpointManager.Remove<global::On.Snail.hook_ShortCutColor>(typeof(global::Snail).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="source"></param>
		/// <param name="directionAndMomentum"></param>
		/// <param name="hitChunk"></param>
		/// <param name="onAppendagePos"></param>
		/// <param name="type"></param>
		/// <param name="damage"></param>
		/// <param name="stunBonus"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Violence(global::Snail self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="source"></param>
		/// <param name="directionAndMomentum"></param>
		/// <param name="hitChunk"></param>
		/// <param name="onAppendagePos"></param>
		/// <param name="type"></param>
		/// <param name="damage"></param>
		/// <param name="stunBonus"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Violence(global::On.Snail.orig_Violence orig, global::Snail self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
		/// <summary>
		/// Provides access to the Violence method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Violence gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Violence Violence {
			// The handler may change damage or stunBonus before calling orig, or skip orig to
			// cancel the hit.
			add {
				// The Nullable<Vector2> entry must stay a nullable type. Typing it as plain
				// Vector2 would make GetMethod match nothing, because reflection compares
				// parameter types exactly.
				HookEndpointManager.Add<global::On.Snail.hook_Violence>(typeof(global::Snail).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
			}
			// Unsubscribing from Violence needs the same delegate instance that was added.
			remove {
				// This must mirror the add lookup type for type. If the two lists drift apart,
				// remove targets a different or missing method and the handler stays attached.
				HookEndpointManager.Remove<global::On.Snail.hook_Violence>(typeof(global::Snail).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="st"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stun(global::Snail self, int st);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="st"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stun(global::On.Snail.orig_Stun orig, global::Snail self, int st);
		/// <summary>
		/// Provides access to the Stun method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.Stun gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_Stun Stun {
			// The handler may change st before passing it to orig.
			add {
				// The int type selects Stun(int).
				HookEndpointManager.Add<global::On.Snail.hook_Stun>(typeof(global::Snail).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			// Unsubscribing from Stun needs the same delegate instance that was added.
			remove {
				// This mirrors the Stun(int) lookup in add.
				HookEndpointManager.Remove<global::On.Snail.hook_Stun>(typeof(global::Snail).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <param name="self">The instance of the current object.</param>
		/// <param name="pos"></param>
		/// <param name="newRoom"></param>
		/// <param name="spitOutAllSticks"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpitOutOfShortCut(global::Snail self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
		/// <param name="orig">A delegate which points to the original method.</param>
		/// <param name="self">The instance of the current object.</param>
		/// <param name="pos"></param>
		/// <param name="newRoom"></param>
		/// <param name="spitOutAllSticks"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpitOutOfShortCut(global::On.Snail.orig_SpitOutOfShortCut orig, global::Snail self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
		/// <summary>
		/// Provides access to the SpitOutOfShortCut method, allowing you to (de)register for hook callbacks.
		/// <para>The hook will trigger every time On.Snail.SpitOutOfShortCut gets called.</para>
		/// </summary>
		public static event global::On.Snail.hook_SpitOutOfShortCut SpitOutOfShortCut {
			// Subscribing wraps SpitOutOfShortCut.
			add {
				// The types IntVector2, Room and bool, in that order, pick this SpitOutOfShortCut
				// overload.
				HookEndpointManager.Add<global::On.Snail.hook_SpitOutOfShortCut>(typeof(global::Snail).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
			}
			// Unsubscribing from SpitOutOfShortCut needs the same delegate instance that was
			// added.
			remove {
				// This mirrors the SpitOutOfShortCut lookup so the same handler is detached.
				HookEndpointManager.Remove<global::On.Snail.hook_SpitOutOfShortCut>(typeof(global::Snail).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
			}
		}
	}
}
