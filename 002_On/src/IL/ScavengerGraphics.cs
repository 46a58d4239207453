/*
 * Exposes each listed method or constructor of the ScavengerGraphics type and its nested types as
 * a static event, so that a mod can rewrite that member's IL with MonoMod. An add accessor finds
 * its target by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor finds the same target and passes it to
 * Unmodify. The nested static classes follow the nesting of the types they target. Nothing is
 * stored here, and the reflection lookup runs again on every += and every -=.
 */
namespace IL
{
	/// <summary>
	/// Holds the hooks for the instance members of global::ScavengerGraphics. Every typeof in this
	/// file carries the global:: qualifier for a reason: inside namespace IL, the bare name
	/// ScavengerGraphics would bind to this static class instead of the graphics type. A caller
	/// subscribes with IL.ScavengerGraphics.Update += manipulator and undoes it with -= and the
	/// same delegate.
	/// </summary>
	public static class ScavengerGraphics
	{
		/// <summary>
		/// Targets the instance method EyeSprite(int, int). The target is an instance method, so
		/// argument 0 in its IL is the ScavengerGraphics object itself. A manipulator therefore
		/// finds the two int parameters at arguments 1 and 2, not at 0 and 1.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EyeSprite
		{
			// Public | NonPublic | Instance finds the method at any access level and leaves out
			// static methods of the same name. The null binder and null modifiers leave overload
			// choice to the default binder, which compares the Type array with each candidate's
			// parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("EyeSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
			// This must resolve the exact MethodBase that the add accessor resolved. The name
			// string, the flags and the Type array here have to match the line above character for
			// character. If only one side were edited, removal would look up a different member
			// from the one that was modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("EyeSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets Cycle(float). The one-element Type array picks only the overload whose single
		/// parameter is a float. With the instance at argument 0, that float is argument 1 in the
		/// method's IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Cycle
		{
			// The cast to MethodBase lets method hooks and constructor hooks share one Modify
			// signature. GetMethod returns a MethodInfo and GetConstructor returns a
			// ConstructorInfo, and both types derive from MethodBase.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("Cycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("Cycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets HeadDir(float). HeadDir, Cycle and BodyAxis have the same parameter list, so
		/// only the name string tells these lookups apart. A misspelled name makes GetMethod return
		/// null; it does not fall back to another method that takes a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HeadDir
		{
			// GetMethod matches names by case unless BindingFlags.IgnoreCase is set, and it is not
			// set here. "HeadDir" must therefore be spelled with exactly the casing of the
			// declaration.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("HeadDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("HeadDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets BodyAxis(float). It is resolved the same way as HeadDir, and its float parameter
		/// is IL argument 1.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BodyAxis
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("BodyAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("BodyAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets the ScavengerGraphics constructor that takes one PhysicalObject. GetConstructor
		/// takes no name, so the Type array alone chooses among the constructors. An array of a
		/// different length or order would select another constructor or none.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The Instance flag restricts the match to instance constructors, so a static type
			// initializer is never chosen here. In the constructor's IL, argument 0 is the object
			// being built and the PhysicalObject is argument 1.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
		}
		/// <summary>
		/// Targets the parameterless Reset. An empty Type array is not a wildcard: it tells
		/// GetMethod to match only the overload with zero parameters, so a Reset that takes
		/// arguments would not be chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Targets the parameterless Update of ScavengerGraphics. ScavengerHand and ScavengerLeg
		/// below expose their own Update events. Those resolve on their own types, so subscribing
		/// to one of them never rewrites this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			// The flags do not include DeclaredOnly. If ScavengerGraphics did not declare its own
			// Update, this lookup could return a public or protected Update inherited from a base
			// type, and the hook would then apply to that base method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Targets ContainerForHeldItem(PhysicalObject, int). The order inside the Type array
		/// matters: {int, PhysicalObject} would match nothing. In the IL, the PhysicalObject is
		/// argument 1 and the int is argument 2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ContainerForHeldItem
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ContainerForHeldItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject), typeof(int)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ContainerForHeldItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject), typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets ShockReaction(float). Its single float parameter reaches the IL as argument 1,
		/// after the instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShockReaction
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ShockReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ShockReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a type
		/// nested in RoomCamera, which is why it is written RoomCamera.SpriteLeaser under global::.
		/// The same two types also begin the AddToContainer, DrawSprites and ApplyPalette
		/// signatures below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
		}
		/// <summary>
		/// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). It has three parameters,
		/// which map to IL arguments 1, 2 and 3; the FContainer is the last of them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
		}
		/// <summary>
		/// Targets the four-parameter DrawSprites(SpriteLeaser, RoomCamera, float, Vector2).
		/// ScavengerHand and ScavengerLeg hook a DrawSprites with this same list, and Eartlers
		/// hooks a seven-parameter one. Each event resolves only on its own declaring type, so the
		/// hooks stay independent.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			// Unmodify receives the same four-type lookup as Modify above. If the Type array is
			// changed here, it has to be changed in the add accessor too, or the remove resolves a
			// different method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
		}
		/// <summary>
		/// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The Eartlers.ApplyPalette
		/// event further down has two extra Color parameters and belongs to another type, so it is
		/// a different hook target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
		}
		/// <summary>
		/// Targets OnSpinePos(float, float). The OnSpine and SpineSegment events that follow differ
		/// in their first parameter. Every SpineSegment lookup starts with an int, and every
		/// OnSpine lookup except OnSpineOutwardsDir starts with a float. The Type arrays encode
		/// exactly that difference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpinePos
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpinePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpinePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentPos(int, float), with the int at IL argument 1 and the float at
		/// argument 2. Writing the array as {float, int} would resolve nothing, because the types
		/// must appear in declared order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentPos
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnBackSurfacePos(Vector2, float). typeof(Vector2) without MakeByRefType matches
		/// only a by-value Vector2 parameter, so a version taking ref or out Vector2 would not be
		/// chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnBackSurfacePos
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnBackSurfacePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnBackSurfacePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnBellySurfacePos(Vector2, float), which has the same parameter list as
		/// OnBackSurfacePos. Only the name string separates the two lookups, so each must be
		/// spelled exactly as declared.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnBellySurfacePos
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnBellySurfacePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnBellySurfacePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpineDir(float, float), the float-first partner of SpineSegmentDir. Its two
		/// floats are IL arguments 1 and 2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpineDir
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentDir(int, float). Each event rewrites only the body it resolves. A
		/// change meant for both SpineSegmentDir and OnSpineDir therefore needs a subscription to
		/// each event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentDir
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpinePerp(float, float). It is resolved with the same two-float array as
		/// OnSpinePos and OnSpineDir, so its name string is the only thing that picks it out.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpinePerp
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpinePerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpinePerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentPerp(int, float). As in every SpineSegment lookup, the int comes
		/// first and is IL argument 1.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentPerp
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentPerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentPerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpineOutwardsDir(Vector2, float). It is the only OnSpine event whose first
		/// parameter is a Vector2 instead of a float. Its array matches the surface-position
		/// lookups above, not the int-first array of its SpineSegment partner.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpineOutwardsDir
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineOutwardsDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineOutwardsDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentOutwardsDir(int, float, float, float), with IL arguments 1 to 4. All
		/// three floats must be listed: GetMethod matches the whole parameter list and never a
		/// leading part of it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentOutwardsDir
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentOutwardsDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentOutwardsDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpineUpDir(float, float). Its array is identical to the other two-float
		/// OnSpine lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpineUpDir
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineUpDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineUpDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentUpDir(int, float, float, float). Its four-type array is the same as
		/// SpineSegmentOutwardsDir's, so again only the name separates the two.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentUpDir
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentUpDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentUpDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpineDirForUps(float, float, float). It takes three floats, one more than the
		/// other float-first OnSpine lookups, and they are IL arguments 1 to 3.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpineDirForUps
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineDirForUps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineDirForUps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentDirForUps(int, float, float). It has three parameters, the same
		/// count as OnSpineDirForUps, but the first is an int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentDirForUps
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentDirForUps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentDirForUps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpineWidth(float, float). Its lookup has the same shape as OnSpinePos.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpineWidth
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets SpineSegmentWidth(int, float). The int is IL argument 1 and the float is
		/// argument 2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpineSegmentWidth
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("SpineSegmentWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets OnSpineIndex(float, float). Unlike most OnSpine events here, it has no
		/// SpineSegment counterpart in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSpineIndex
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("OnSpineIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Targets ItemPosition(int). Its single int is IL argument 1.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ItemPosition
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ItemPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ItemPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets ItemDirection(int). It shares ItemPosition's single-int list, so it is resolved
		/// by name alone.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ItemDirection
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ItemDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("ItemDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Targets the parameterless GenerateColors. The empty array excludes any overload of it
		/// that takes arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GenerateColors
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("GenerateColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics).GetMethod("GenerateColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Holds hooks for the nested type ScavengerGraphics.IndividualVariations. typeof reaches
		/// that type through its dotted nested path, and this class is nested the same way, so
		/// callers write IL.ScavengerGraphics.IndividualVariations.ctor.
		/// </summary>
		public static class IndividualVariations
		{
			/// <summary>
			/// Targets the IndividualVariations constructor that takes a Scavenger, which is
			/// argument 1 in its IL. This is the only event for that type, so none of its other
			/// members can be rewritten through this class.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Scavenger)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Scavenger)}, null), value);
			}
		}
		/// <summary>
		/// Holds hooks for ScavengerGraphics.ScavengerHand. Every lookup here calls reflection on
		/// typeof(ScavengerGraphics.ScavengerHand), so its Update, InitiateSprites and DrawSprites
		/// events never touch the outer class's members of the same name.
		/// </summary>
		public static class ScavengerHand
		{
			/// <summary>
			/// Targets MyFlip(float) on ScavengerHand. The float is IL argument 1, after the hand
			/// instance.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator MyFlip
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("MyFlip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("MyFlip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			}
			/// <summary>
			/// Targets the ScavengerHand constructor that takes a ScavengerGraphics followed by two
			/// ints. ScavengerLeg's constructor has the same parameter list, but each lookup runs
			/// on its own type, so the two hooks stay separate.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ScavengerGraphics), typeof(int), typeof(int)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ScavengerGraphics), typeof(int), typeof(int)}, null), value);
			}
			/// <summary>
			/// Targets ScavengerHand's parameterless Update. This is distinct from the outer
			/// ScavengerGraphics.Update hook.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets the parameterless StandardLocomotionProcedure of ScavengerHand.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator StandardLocomotionProcedure
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("StandardLocomotionProcedure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("StandardLocomotionProcedure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets the parameterless GrabbedTerrain of ScavengerHand.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GrabbedTerrain
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("GrabbedTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("GrabbedTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets the parameterless CheckForGrabPos of ScavengerHand.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CheckForGrabPos
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("CheckForGrabPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("CheckForGrabPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets GrabPosLegal(Vector2). The Vector2 is IL argument 1, and the by-value type
			/// in the array excludes ref overloads.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GrabPosLegal
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("GrabPosLegal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("GrabPosLegal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2)}, null), value);
			}
			/// <summary>
			/// Targets ScavengerHand's InitiateSprites(SpriteLeaser, RoomCamera). It has the same
			/// list as the outer method but is resolved on the hand type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			/// <summary>
			/// Targets ScavengerHand's four-parameter DrawSprites. Its array matches the outer
			/// DrawSprites, and the declaring type is what makes the lookups differ.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
			}
			/// <summary>
			/// Targets the parameterless WeaponDir of ScavengerHand.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator WeaponDir
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("WeaponDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerHand).GetMethod("WeaponDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Holds hooks for ScavengerGraphics.ScavengerLeg. Its events mirror a subset of the hand
		/// hooks: the constructor, Update and the two sprite methods.
		/// </summary>
		public static class ScavengerLeg
		{
			/// <summary>
			/// Targets the ScavengerLeg constructor (ScavengerGraphics, int, int). In its IL the
			/// ScavengerGraphics is argument 1 and the ints are arguments 2 and 3.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ScavengerGraphics), typeof(int), typeof(int)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ScavengerGraphics), typeof(int), typeof(int)}, null), value);
			}
			/// <summary>
			/// Targets ScavengerLeg's parameterless Update. It is separate from both the outer
			/// Update hook and the ScavengerHand one.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets ScavengerLeg's InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			/// <summary>
			/// Targets ScavengerLeg's four-parameter DrawSprites, resolved on the leg type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.ScavengerLeg).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
			}
		}
		/// <summary>
		/// Holds hooks for ScavengerGraphics.Eartlers. It also contains the nested Vertex class,
		/// which reaches two levels below the outer type.
		/// </summary>
		public static class Eartlers
		{
			/// <summary>
			/// Targets the Eartlers constructor (int, ScavengerGraphics). The int comes first here,
			/// the reverse of the hand and leg constructors. Copying their array would resolve
			/// nothing.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::ScavengerGraphics)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::ScavengerGraphics)}, null), value);
			}
			/// <summary>
			/// Targets the parameterless GenerateSegments of Eartlers.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GenerateSegments
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("GenerateSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("GenerateSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets DefineBranch(List&lt;Eartlers.Vertex&gt;). typeof of the constructed generic
			/// type matches only a parameter of exactly that type, not an IList, an IEnumerable or
			/// a List of some other element type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DefineBranch
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("DefineBranch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::ScavengerGraphics.Eartlers.Vertex>)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("DefineBranch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::ScavengerGraphics.Eartlers.Vertex>)}, null), value);
			}
			/// <summary>
			/// Targets Eartlers' InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			/// <summary>
			/// Targets the five-parameter Eartlers.ApplyPalette, which ends in two
			/// UnityEngine.Color arguments after the RoomPalette. They are IL arguments 4 and 5.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), typeof(UnityEngine.Color), typeof(UnityEngine.Color)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), typeof(UnityEngine.Color), typeof(UnityEngine.Color)}, null), value);
			}
			/// <summary>
			/// Targets Eartlers' seven-parameter DrawSprites: leaser, camera, float, three Vector2
			/// values and a final float. These are IL arguments 1 to 7. The four-parameter array
			/// used by the other DrawSprites hooks would not match it.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			}
			/// <summary>
			/// Targets RotatedPosOfVertex(int, int, Vector2, float, float, float). Its six
			/// parameters are IL arguments 1 to 6, and both leading ints must be listed in that
			/// order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator RotatedPosOfVertex
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("RotatedPosOfVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float)}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers).GetMethod("RotatedPosOfVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float)}, null), value);
			}
			/// <summary>
			/// Holds hooks for ScavengerGraphics.Eartlers.Vertex. typeof spells out the full
			/// two-level nested path under global::.
			/// </summary>
			public static class Vertex
			{
				/// <summary>
				/// Targets the Vertex constructor (Vector2, float), with the Vector2 at IL argument
				/// 1 and the float at argument 2.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers.Vertex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
					remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::ScavengerGraphics.Eartlers.Vertex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(float)}, null), value);
				}
			}
		}
	}
}
