/*
 * Provides one static event for each shown constructor and method of the game's OverseerGraphics
 * type and of its nested HologramMatrix, HologramMatrix.Line and SafariCursor types; subscribing
 * an event attaches a MonoMod IL manipulator to that member's body. Each event has only custom add
 * and remove accessors and no backing field, so it can only be used with += and -= and never
 * raised. The add accessor finds the target through reflection, using public, non-public and
 * instance flags and an exact parameter-type array, then passes the member and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * classes hold no state, so every subscribe and unsubscribe runs the reflection lookup again.
 */
using System;
using System.Reflection;

namespace IL
{
	/// <summary>Contains IL edits.</summary>
	public static class OverseerGraphics
	{
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics..ctor</c> (this instance's constructor).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on +=. GetConstructor selects the instance constructor whose only parameter is
			// exactly PhysicalObject. The global:: prefix is needed because inside namespace IL
			// the bare name OverseerGraphics would bind to this static class, not to the game
			// type. Each += calls Modify again, and nothing here filters out a manipulator that
			// was already added.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_ctor>(typeof(global::OverseerGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
			// Runs on -=. It repeats the identical constructor lookup so that Unmodify gets the
			// same member the add path used. Pass the same delegate that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_ctor>(typeof(global::OverseerGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.Reset</c> (this instance's Reset method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			// The empty Type array limits GetMethod to a parameterless Reset, so an overload that
			// takes parameters is not matched. When nothing matches, GetMethod returns null, and
			// that null is the value passed to Modify.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_Reset>(typeof(global::OverseerGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Mirrors the add accessor: same name, flags and empty signature, so removal addresses
			// the same Reset method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_Reset>(typeof(global::OverseerGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.UpdateNeuronSystemForMycelia</c> (this instance's UpdateNeuronSystemForMycelia method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateNeuronSystemForMycelia
		{
			// The method is found by its name as a string. If the game method is renamed, the
			// mismatch shows only when this accessor runs, not at compile time.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_UpdateNeuronSystemForMycelia>(typeof(global::OverseerGraphics).GetMethod("UpdateNeuronSystemForMycelia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// The name string, flags and empty signature here must match the add accessor exactly,
			// or add and remove would address different members.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_UpdateNeuronSystemForMycelia>(typeof(global::OverseerGraphics).GetMethod("UpdateNeuronSystemForMycelia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.Emerge</c> (this instance's Emerge method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Emerge
		{
			// Emerge is resolved as a parameterless method. Because only the Instance flag is set
			// and Static is not, a static method with this name is not searched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_Emerge>(typeof(global::OverseerGraphics).GetMethod("Emerge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Detaches a manipulator from Emerge through Unmodify, using the same lookup as the
			// add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_Emerge>(typeof(global::OverseerGraphics).GetMethod("Emerge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.Update</c> (this instance's Update method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			// The empty parameter list matches only a zero-argument Update on the outer type.
			// HologramMatrix.Update and SafariCursor.Update have their own events in the nested
			// classes, because typeof there names a different declaring type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_Update>(typeof(global::OverseerGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Undoes a registration made on the outer Update. The nested classes' Update events
			// are unaffected.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_Update>(typeof(global::OverseerGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.MyceliaPosTo2D</c> (this instance's MyceliaPosTo2D method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator MyceliaPosTo2D
		{
			// MyceliaPosTo2D is matched by the exact order Vector3, float, float, float. A method
			// with the same types in a different order would not be found.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_MyceliaPosTo2D>(typeof(global::OverseerGraphics).GetMethod("MyceliaPosTo2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
			// Uses the same four-type signature as the add accessor, so Unmodify targets the
			// method that received the manipulator.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_MyceliaPosTo2D>(typeof(global::OverseerGraphics).GetMethod("MyceliaPosTo2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.InitiateSprites</c> (this instance's InitiateSprites method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			// InitiateSprites is matched by a RoomCamera.SpriteLeaser followed by a RoomCamera.
			// The global:: prefixes make both names bind to the game's types no matter what is
			// declared under namespace IL.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_InitiateSprites>(typeof(global::OverseerGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			// Removes a manipulator from the same two-parameter InitiateSprites.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_InitiateSprites>(typeof(global::OverseerGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.DrawSprites</c> (this instance's DrawSprites method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			// DrawSprites is found by SpriteLeaser, RoomCamera, float and Vector2, in that order.
			// HologramMatrix and SafariCursor below have events with the same signature, but each
			// searches its own declaring type, so the three never resolve to the same method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_DrawSprites>(typeof(global::OverseerGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			// This accessor keeps the four-type signature identical to the add accessor before it
			// calls Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_DrawSprites>(typeof(global::OverseerGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.ApplyPalette</c> (this instance's ApplyPalette method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			// ApplyPalette is matched by SpriteLeaser, RoomCamera and RoomPalette. The NonPublic
			// flag lets the lookup succeed whatever the method's accessibility.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_ApplyPalette>(typeof(global::OverseerGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			// Detaches from that ApplyPalette using the identical three-parameter lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_ApplyPalette>(typeof(global::OverseerGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.AddToContainer</c> (this instance's AddToContainer method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			// AddToContainer is resolved with SpriteLeaser, RoomCamera and FContainer. FContainer
			// carries the global:: prefix like the other game types.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_AddToContainer>(typeof(global::OverseerGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			// Repeats the three-parameter AddToContainer lookup, then calls Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_AddToContainer>(typeof(global::OverseerGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.ColorOfSegment</c> (this instance's ColorOfSegment method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ColorOfSegment
		{
			// ColorOfSegment, DrawPosOfSegment, ExtensionOfSegment and RadOfSegment all take
			// (float, float). In these four accessors only the name string tells the targets
			// apart, so a copied accessor with an unchanged string would edit the wrong method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_ColorOfSegment>(typeof(global::OverseerGraphics).GetMethod("ColorOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			// Removes from ColorOfSegment. The name and the two-float signature must match the add
			// accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_ColorOfSegment>(typeof(global::OverseerGraphics).GetMethod("ColorOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.DrawPosOfSegment</c> (this instance's DrawPosOfSegment method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawPosOfSegment
		{
			// DrawPosOfSegment, again (float, float). The hook_DrawPosOfSegment type argument
			// links this edit to the On hook delegate for the same method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_DrawPosOfSegment>(typeof(global::OverseerGraphics).GetMethod("DrawPosOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			// Detaches from DrawPosOfSegment with the same name and two-float signature.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_DrawPosOfSegment>(typeof(global::OverseerGraphics).GetMethod("DrawPosOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.ExtensionOfSegment</c> (this instance's ExtensionOfSegment method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ExtensionOfSegment
		{
			// ExtensionOfSegment is another (float, float) instance method, and it is found
			// whether it is public or not.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_ExtensionOfSegment>(typeof(global::OverseerGraphics).GetMethod("ExtensionOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			// Unmodify counterpart for ExtensionOfSegment, using the same name and signature.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_ExtensionOfSegment>(typeof(global::OverseerGraphics).GetMethod("ExtensionOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.RadOfSegment</c> (this instance's RadOfSegment method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator RadOfSegment
		{
			// RadOfSegment, the last of the four two-float segment methods, is resolved by its
			// name string together with that shared signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_RadOfSegment>(typeof(global::OverseerGraphics).GetMethod("RadOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			// Removes a manipulator from RadOfSegment after the same lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_RadOfSegment>(typeof(global::OverseerGraphics).GetMethod("RadOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.PositionOfZipProg</c> (this instance's PositionOfZipProg method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator PositionOfZipProg
		{
			// PositionOfZipProg takes a single float. The one-element Type array makes GetMethod
			// skip any overload with a different parameter count or type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_PositionOfZipProg>(typeof(global::OverseerGraphics).GetMethod("PositionOfZipProg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
			// Repeats the single-float lookup, then calls Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_PositionOfZipProg>(typeof(global::OverseerGraphics).GetMethod("PositionOfZipProg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.UpdateDrawPositions</c> (this instance's UpdateDrawPositions method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateDrawPositions
		{
			// UpdateDrawPositions is also matched by one float parameter, so only the name string
			// separates it from PositionOfZipProg.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_UpdateDrawPositions>(typeof(global::OverseerGraphics).GetMethod("UpdateDrawPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
			// Detaches from UpdateDrawPositions after the same single-float lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_UpdateDrawPositions>(typeof(global::OverseerGraphics).GetMethod("UpdateDrawPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.ConnectionPos</c> (this instance's ConnectionPos method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectionPos
		{
			// ConnectionPos is resolved with an int followed by a float. Swapping the two entries
			// describes a different signature, and the lookup would not find this method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_ConnectionPos>(typeof(global::OverseerGraphics).GetMethod("ConnectionPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
			// Unmodify counterpart for the (int, float) ConnectionPos.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_ConnectionPos>(typeof(global::OverseerGraphics).GetMethod("ConnectionPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
		}
		
		/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics.ResetDir</c> (this instance's ResetDir method).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetDir
		{
			// ResetDir takes a single int. It is separate from the parameterless Reset event
			// above, which uses a different name and an empty signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.hook_ResetDir>(typeof(global::OverseerGraphics).GetMethod("ResetDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			// Removes from ResetDir using the same single-int lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.hook_ResetDir>(typeof(global::OverseerGraphics).GetMethod("ResetDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
		
		/// <summary>Contains manipulators for <c>OverseerGraphics.HologramMatrix</c>.</summary>
		public static class HologramMatrix
		{
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix..ctor</c> (this instance's constructor).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The nested type is reached as global::OverseerGraphics.HologramMatrix. Its
				// constructor is matched by an OverseerGraphics followed by an int, and the hook
				// type argument comes from On.OverseerGraphics.HologramMatrix, matching this
				// nesting.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::OverseerGraphics), typeof(int) }, null), value);
				// Detaches from the (OverseerGraphics, int) HologramMatrix constructor after the
				// same lookup.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::OverseerGraphics), typeof(int) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix.Update</c> (this instance's Update method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				// HologramMatrix.Update takes no parameters. This event is independent of the
				// outer Update event because typeof names the nested type.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.hook_Update>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				// Removes a manipulator from HologramMatrix.Update only.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.hook_Update>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix.InitiateSprites</c> (this instance's InitiateSprites method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				// Same SpriteLeaser and RoomCamera signature as the outer InitiateSprites, but
				// searched on HologramMatrix.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.hook_InitiateSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				// Detaches from HologramMatrix.InitiateSprites with the identical lookup.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.hook_InitiateSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix.DrawSprites</c> (this instance's DrawSprites method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				// HologramMatrix.DrawSprites uses the same four-parameter order as the outer
				// DrawSprites, resolved on the nested type.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.hook_DrawSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
				// Unmodify counterpart for HologramMatrix.DrawSprites.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.hook_DrawSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix.OnPlanePos</c> (this instance's OnPlanePos method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator OnPlanePos
			{
				// OnPlanePos is matched by a Vector3 followed by four floats, five parameters in
				// all, in that order.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.hook_OnPlanePos>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("OnPlanePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
				// Uses the same five-type signature as the add accessor before it calls Unmodify.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.hook_OnPlanePos>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("OnPlanePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix.GenerateShape</c> (this instance's GenerateShape method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator GenerateShape
			{
				// GenerateShape is resolved as a parameterless instance method of HologramMatrix.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.hook_GenerateShape>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("GenerateShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				// Removes a manipulator from GenerateShape.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.hook_GenerateShape>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("GenerateShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			
			/// <summary>Contains manipulators for <c>OverseerGraphics.HologramMatrix.Line</c>.</summary>
			public static class Line
			{
				/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/HologramMatrix/Line..ctor</c> (this instance's constructor).</summary>
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Line is nested two levels deep, inside HologramMatrix. Its constructor is
					// matched by four Vector3 parameters followed by two ints, six in all, and
					// both the count and the order must agree for GetConstructor to return it.
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.HologramMatrix.Line.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
					// Repeats the six-parameter constructor lookup, then calls Unmodify.
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.HologramMatrix.Line.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
				}
			}
			
		}
		
		/// <summary>Contains manipulators for <c>OverseerGraphics.SafariCursor</c>.</summary>
		public static class SafariCursor
		{
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/SafariCursor..ctor</c> (this instance's constructor).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The SafariCursor constructor takes an OverseerGraphics and then an int, the same
				// shape as the HologramMatrix constructor. typeof selects a different declaring
				// type, so the two constructor events never address the same member.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.SafariCursor.hook_ctor>(typeof(global::OverseerGraphics.SafariCursor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::OverseerGraphics), typeof(int) }, null), value);
				// Detaches from the SafariCursor constructor using the identical lookup.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.SafariCursor.hook_ctor>(typeof(global::OverseerGraphics.SafariCursor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::OverseerGraphics), typeof(int) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/SafariCursor.OverseerEyePos</c> (this instance's OverseerEyePos method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator OverseerEyePos
			{
				// OverseerEyePos is matched by a single float parameter on SafariCursor.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.SafariCursor.hook_OverseerEyePos>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("OverseerEyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
				// Unmodify counterpart for OverseerEyePos.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.SafariCursor.hook_OverseerEyePos>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("OverseerEyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/SafariCursor.GetRotation</c> (this instance's GetRotation method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetRotation
			{
				// GetRotation also takes one float, so only the name string distinguishes it from
				// OverseerEyePos.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.SafariCursor.hook_GetRotation>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
				// Removes a manipulator from GetRotation after the same single-float lookup.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.SafariCursor.hook_GetRotation>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/SafariCursor.Update</c> (this instance's Update method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				// SafariCursor.Update takes no parameters. It is a separate target from the outer
				// and HologramMatrix Update events.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.SafariCursor.hook_Update>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				// Detaches from SafariCursor.Update only.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.SafariCursor.hook_Update>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/SafariCursor.InitiateSprites</c> (this instance's InitiateSprites method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				// SafariCursor.InitiateSprites is matched by SpriteLeaser and RoomCamera on the
				// nested type.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.SafariCursor.hook_InitiateSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				// Unmodify counterpart for SafariCursor.InitiateSprites.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.SafariCursor.hook_InitiateSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			
			/// <summary>Add to modify IL code.<br/>Attempts to modify <c>OverseerGraphics/SafariCursor.DrawSprites</c> (this instance's DrawSprites method).</summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				// SafariCursor.DrawSprites uses the same SpriteLeaser, RoomCamera, float, Vector2
				// order as the other DrawSprites events.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverseerGraphics.SafariCursor.hook_DrawSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
				// Repeats that four-type lookup on SafariCursor, then calls Unmodify.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverseerGraphics.SafariCursor.hook_DrawSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
			
		}
		
	}
}
