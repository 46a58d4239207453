/*
 * Lets callers attach IL manipulators to methods and the constructor of the game's EggBugGraphics
 * type by subscribing to static events, and detach them by unsubscribing. Each event's add
 * accessor finds its target member through reflection, using a name, binding flags and an exact
 * list of parameter types. It then passes that member and the subscribed manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify with
 * the delegate it receives. This class keeps no state of its own: the lookup runs again on every
 * add and remove, so an unsubscribe only identifies the manipulator by the target member and the
 * delegate passed in.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game type but sits inside namespace IL, so every lookup
    /// below writes the target as global::EggBugGraphics. Without the global qualifier, typeof
    /// would resolve to this static class, and reflection would search these events instead of the
    /// game's methods.
    /// </summary>
    public static class EggBugGraphics
    {
        /// <summary>
        /// Matches only the BackEggSprite overload whose parameters are exactly three ints, in that
        /// order. If the game's method has a different parameter list, GetMethod finds no match and
        /// returns null rather than choosing another overload.
        /// </summary>
        public static event ILContext.Manipulator BackEggSprite
        {
            add
            {
                // The generic argument is the On.EggBugGraphics hook delegate type for the same
                // method. The value is the ILContext.Manipulator supplied by the subscriber with
                // +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_BackEggSprite>(typeof(global::EggBugGraphics).GetMethod("BackEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Unsubscribing runs the same reflection lookup again instead of reusing a stored
                // MethodBase. The name, flags and type list here must stay identical to the add
                // accessor, or the two calls would refer to different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_BackEggSprite>(typeof(global::EggBugGraphics).GetMethod("BackEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the AntennaSprite overload that takes a single int parameter.
        /// </summary>
        public static event ILContext.Manipulator AntennaSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_AntennaSprite>(typeof(global::EggBugGraphics).GetMethod("AntennaSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_AntennaSprite>(typeof(global::EggBugGraphics).GetMethod("AntennaSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// EyeSprite has the same one-int parameter list as AntennaSprite, so only the method name
        /// tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator EyeSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_EyeSprite>(typeof(global::EggBugGraphics).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_EyeSprite>(typeof(global::EggBugGraphics).GetMethod("EyeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// LegSprite is looked up with three int parameters, the same shape as the two egg sprite
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator LegSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_LegSprite>(typeof(global::EggBugGraphics).GetMethod("LegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_LegSprite>(typeof(global::EggBugGraphics).GetMethod("LegSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// FrontEggSprite mirrors BackEggSprite: three ints, instance method, public or non-public.
        /// </summary>
        public static event ILContext.Manipulator FrontEggSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_FrontEggSprite>(typeof(global::EggBugGraphics).GetMethod("FrontEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_FrontEggSprite>(typeof(global::EggBugGraphics).GetMethod("FrontEggSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// FrontSpearSprite and BackSpearSprite are matched with two int parameters, one fewer than
        /// the egg sprite lookups. A three-int type array here would find nothing.
        /// </summary>
        public static event ILContext.Manipulator FrontSpearSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_FrontSpearSprite>(typeof(global::EggBugGraphics).GetMethod("FrontSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_FrontSpearSprite>(typeof(global::EggBugGraphics).GetMethod("FrontSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same two-int signature as FrontSpearSprite; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator BackSpearSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_BackSpearSprite>(typeof(global::EggBugGraphics).GetMethod("BackSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_BackSpearSprite>(typeof(global::EggBugGraphics).GetMethod("BackSpearSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because constructors are not returned by a
        /// name lookup. It selects the instance constructor whose only parameter is a
        /// PhysicalObject. Subscribers reach it through the event named ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor's ConstructorInfo is passed to Modify in the same position where
                // the other events pass a MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_ctor>(typeof(global::EggBugGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_ctor>(typeof(global::EggBugGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }
        /// <summary>
        /// The empty type array limits the match to an Update overload with no parameters. Passing
        /// null instead is not accepted by this GetMethod overload: it throws ArgumentNullException
        /// for a null types argument.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_Update>(typeof(global::EggBugGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_Update>(typeof(global::EggBugGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Squirt is matched by its single float parameter; an int or double parameter type would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator Squirt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_Squirt>(typeof(global::EggBugGraphics).GetMethod("Squirt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_Squirt>(typeof(global::EggBugGraphics).GetMethod("Squirt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// AntennaDir takes one int followed by two floats. The array must list them in declared
        /// order, so (float, int, float) would not find it.
        /// </summary>
        public static event ILContext.Manipulator AntennaDir
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_AntennaDir>(typeof(global::EggBugGraphics).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_AntennaDir>(typeof(global::EggBugGraphics).GetMethod("AntennaDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// EggAttachPos is matched by the order int, int, float. This is a different order from
        /// AntennaDir, even though both use the same mix of ints and floats.
        /// </summary>
        public static event ILContext.Manipulator EggAttachPos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_EggAttachPos>(typeof(global::EggBugGraphics).GetMethod("EggAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_EggAttachPos>(typeof(global::EggBugGraphics).GetMethod("EggAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SpriteLeaser is a type nested inside RoomCamera, so it is written as
        /// RoomCamera.SpriteLeaser. The lookup needs both the leaser and the camera, in that order.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_InitiateSprites>(typeof(global::EggBugGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_InitiateSprites>(typeof(global::EggBugGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// AddToContainer takes the same first two parameters as InitiateSprites plus a third, an
        /// FContainer. The three-entry array is what separates it from any shorter overload.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_AddToContainer>(typeof(global::EggBugGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_AddToContainer>(typeof(global::EggBugGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// DrawSprites adds a float and a UnityEngine.Vector2 after the leaser and camera. Vector2
        /// is fully qualified because the file has no using directive for UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                // Aside from spacing, the type array in this add accessor matches the one in the
                // remove accessor below. Both must name the same four types for subscribe and
                // unsubscribe to target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_DrawSprites>(typeof(global::EggBugGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_DrawSprites>(typeof(global::EggBugGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// ApplyPalette is matched with a leaser, a camera and a RoomPalette, following the same
        /// pattern as the other sprite-pipeline methods.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_ApplyPalette>(typeof(global::EggBugGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_ApplyPalette>(typeof(global::EggBugGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        /// <summary>
        /// EggColors is searched with BindingFlags.Static instead of Instance, because the game
        /// declares it as a static method. With the Instance flag used elsewhere in this class,
        /// GetMethod would return null for it.
        /// </summary>
        public static event ILContext.Manipulator EggColors
        {
            add
            {
                // The parameter list is a RoomPalette and two floats; the manipulator rewrites
                // this static method's body, not any per-instance state.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_EggColors>(typeof(global::EggBugGraphics).GetMethod("EggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoomPalette), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_EggColors>(typeof(global::EggBugGraphics).GetMethod("EggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoomPalette), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// FireEggColors is also found with BindingFlags.Static, and its parameter list is
        /// identical to EggColors. Only the method name distinguishes the two lookups.
        /// </summary>
        public static event ILContext.Manipulator FireEggColors
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBugGraphics.hook_FireEggColors>(typeof(global::EggBugGraphics).GetMethod("FireEggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoomPalette), typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                // The remove lookup repeats the static flag and the three-type list. If either
                // changed here alone, Unmodify would be given a different member than Modify
                // received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBugGraphics.hook_FireEggColors>(typeof(global::EggBugGraphics).GetMethod("FireEggColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  typeof(global::RoomPalette), typeof(float), typeof(float)  }, null), value);
            }
        }

    }
}
