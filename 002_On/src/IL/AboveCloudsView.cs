/*
 * Lets callers attach and detach IL manipulators on the background view's constructor and its six
 * instance methods. Each += passes the manipulator and the target member, found by reflection, to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Each -= passes the same pair
 * to Unmodify. The nested element classes are covered by their own static classes within this same
 * partial type.
 */
namespace IL
{
	public static partial class AboveCloudsView
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found by its Room and RoomSettings.RoomEffect parameters.
				// RoomEffect is a nested type, so it is named through its global:: qualified outer
				// class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
				{
					typeof(global::Room),
					typeof(global::RoomSettings.RoomEffect)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
				{
					typeof(global::Room),
					typeof(global::RoomSettings.RoomEffect)
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator CloudDepth
		{
			add
			{
				// CloudDepth and DistantCloudDepth each take one float. Since each is looked up by
				// its own name, the identical parameter arrays do not mix them up.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_CloudDepth>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("CloudDepth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_CloudDepth>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("CloudDepth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator DistantCloudDepth
		{
			add
			{
				// The manipulator here rewrites DistantCloudDepth only. A manipulator added to the
				// CloudDepth event is never applied to it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_DistantCloudDepth>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("DistantCloudDepth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_DistantCloudDepth>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("DistantCloudDepth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Update is matched with a single bool parameter. The Instance flag means a static
				// method named Update would not be returned.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_Update>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_Update>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator AddElement
		{
			add
			{
				// AddElement's parameter is given as the base
				// BackgroundScene.BackgroundSceneElement type. The lookup therefore matches a
				// method declared with that base parameter, not an overload taking one specific
				// element subclass.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_AddElement>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("AddElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(global::BackgroundScene.BackgroundSceneElement)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_AddElement>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("AddElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
				{
					typeof(global::BackgroundScene.BackgroundSceneElement)
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Destroy
		{
			add
			{
				// Destroy is selected with an empty Type array, so only its parameterless form
				// matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_Destroy>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("Destroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_Destroy>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("Destroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OEshiftView
		{
			add
			{
				// OEshiftView is looked up the same way, by name with no parameters. Its add and
				// remove accessors must stay paired with the On hook_OEshiftView type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.hook_OEshiftView>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("OEshiftView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.hook_OEshiftView>((System.Reflection.MethodBase)typeof(global::AboveCloudsView).GetMethod("OEshiftView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
		}
	}
}
