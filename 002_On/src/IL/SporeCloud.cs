/*
 * Exposes IL-editing events for six SporeCloud members: the seven-argument constructor, Update,
 * InitiateSprites, DrawSprites, ApplyPalette and AddToContainer. Subscribing with += finds the
 * member by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify. A
 * manipulator rewrites the target method's instructions, while the On.SporeCloud events wrap calls
 * to the same members. The CS1591 documentation warning is switched off for the class and restored
 * after it.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace IL
{
    /// <summary>
    /// Holds no fields, and registrations go straight to HookEndpointManager. To remove a
    /// manipulator, pass -= the same delegate instance that was given to +=.
    /// </summary>
    public static class SporeCloud
    {
        /// <summary>
        /// The lookup covers public and non-public instance constructors and must match all seven
        /// parameter types in order. If any type differs, GetConstructor returns null rather than a
        /// near match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// hook_ctor appears only as the generic argument naming the matching On delegate type.
			// The delegate actually registered is the manipulator in value.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SporeCloud.hook_ctor>(typeof(global::SporeCloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Color),
					typeof(float),
					typeof(global::AbstractCreature),
					typeof(int),
					typeof(global::InsectCoordinator)
				}, null), value);
			// The constructor is looked up again here instead of reusing the add accessor's
			// result, so this type list has to stay identical to the one above.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SporeCloud.hook_ctor>(typeof(global::SporeCloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Color),
					typeof(float),
					typeof(global::AbstractCreature),
					typeof(int),
					typeof(global::InsectCoordinator)
				}, null), value);
		}
        /// <summary>
        /// Update is selected by name together with exactly one bool parameter, so an Update
        /// overload with any other parameter list is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Update is an instance method, so in the manipulator's IL argument 0 is the
			// SporeCloud itself and the bool is argument 1.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SporeCloud.hook_Update>(typeof(global::SporeCloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SporeCloud.hook_Update>(typeof(global::SporeCloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
		}
        /// <summary>
        /// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all begin with
        /// RoomCamera.SpriteLeaser and then RoomCamera. Only the parameters that follow tell them
        /// apart in these lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SporeCloud.hook_InitiateSprites>(typeof(global::SporeCloud).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SporeCloud.hook_InitiateSprites>(typeof(global::SporeCloud).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
		}
        /// <summary>
        /// DrawSprites matches four parameters: a float and then a Vector2 after the leaser and
        /// camera.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SporeCloud.hook_DrawSprites>(typeof(global::SporeCloud).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SporeCloud.hook_DrawSprites>(typeof(global::SporeCloud).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
		}
        /// <summary>
        /// ApplyPalette is told apart from AddToContainer only by its third parameter type,
        /// RoomPalette.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SporeCloud.hook_ApplyPalette>(typeof(global::SporeCloud).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SporeCloud.hook_ApplyPalette>(typeof(global::SporeCloud).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
		}
        /// <summary>
        /// AddToContainer's third parameter type is FContainer. As with every member here, the
        /// Modify and Unmodify lookups are written out separately and must be changed together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SporeCloud.hook_AddToContainer>(typeof(global::SporeCloud).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SporeCloud.hook_AddToContainer>(typeof(global::SporeCloud).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
		}
    }
}
#pragma warning restore CS1591
