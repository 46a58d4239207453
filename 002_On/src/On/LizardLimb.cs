/*
 * Provides detours for LizardLimb's Reset, Update and GrabbedTerrain methods and for its
 * constructor. For each target, an orig_ delegate mirrors the original method with the instance as
 * an explicit first self parameter. A matching hook_ delegate receives that orig plus the same
 * arguments, so a handler decides whether, when and with which arguments the original body runs.
 * Adding a handler resolves the target by reflection and calls HookEndpointManager.Add; removing
 * it does the same lookup and calls Remove.
 */
namespace On
{
	public static class LizardLimb
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion. They stay
		/// public so that handlers can still be written against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::LizardLimb self, global::UnityEngine.Vector2 resetPoint);
		
		/// <summary>
		/// A hook_Reset handler calls orig(self, resetPoint) to run the original Reset. Passing a
		/// different Vector2 there changes the point the original receives, and not calling orig
		/// skips the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::LizardLimb self, global::UnityEngine.Vector2 resetPoint);
		public static event hook_Reset Reset
		{
			add
			{
				// Reset is matched as the instance method with one Vector2 parameter. The generic
				// argument of Add is the hook delegate type that the handler must have.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::LizardLimb).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::LizardLimb).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::LizardLimb self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::LizardLimb self);
		public static event hook_Update Update
		{
			add
			{
				// Type.EmptyTypes selects the Update overload with no parameters, which is the
				// same as passing an empty Type array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LizardLimb).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LizardLimb).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrabbedTerrain(global::LizardLimb self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabbedTerrain(orig_GrabbedTerrain orig, global::LizardLimb self);
		public static event hook_GrabbedTerrain GrabbedTerrain
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrabbedTerrain>(typeof(global::LizardLimb).GetMethod("GrabbedTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrabbedTerrain>(typeof(global::LizardLimb).GetMethod("GrabbedTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		
		/// <summary>
		/// For the constructor, self is the object under construction, passed ahead of the nine
		/// constructor arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LizardLimb self, global::GraphicsModule owner, global::BodyChunk connectionChunk, int num, float rad, float sfFric, float aFric, float huntSpeed, float quickness, global::LizardLimb otherLimbInPair);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LizardLimb self, global::GraphicsModule owner, global::BodyChunk connectionChunk, int num, float rad, float sfFric, float aFric, float huntSpeed, float quickness, global::LizardLimb otherLimbInPair);
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array must list GraphicsModule, BodyChunk, int, five floats and
				// LizardLimb, in that order. The five float slots line up with rad, sfFric, aFric,
				// huntSpeed and quickness.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardLimb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{ typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::LizardLimb) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardLimb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{ typeof(global::GraphicsModule), typeof(global::BodyChunk), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::LizardLimb) }, null), value);
			}
		}
	}
}
