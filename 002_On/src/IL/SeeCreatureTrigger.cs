/*
 * Lets IL manipulators be attached to and detached from the constructor, ToString and FromString
 * of the game's SeeCreatureTrigger type. Each static event's add accessor passes the manipulator
 * and a reflected MethodBase to HookEndpointManager.Modify, and its remove accessor passes the
 * same pair to Unmodify. The generic argument is always the On hook delegate for the same member,
 * so both hook styles resolve the target the same way.
 */
using System;

namespace IL
{
    public static class SeeCreatureTrigger
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is chosen by its single CreatureTemplate.Type parameter. If the
                // target's parameter list differed, GetConstructor would find no match and return
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SeeCreatureTrigger.hook_ctor>(typeof(global::SeeCreatureTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SeeCreatureTrigger.hook_ctor>(typeof(global::SeeCreatureTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Instance combined with Public and NonPublic lets the lookup find ToString at any
                // access level, and the empty Type array limits it to the no-argument form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SeeCreatureTrigger.hook_ToString>(typeof(global::SeeCreatureTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SeeCreatureTrigger.hook_ToString>(typeof(global::SeeCreatureTrigger).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                // FromString is matched on one string[] parameter, the same signature the other
                // trigger types in this document use for FromString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SeeCreatureTrigger.hook_FromString>(typeof(global::SeeCreatureTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                // Unmodify gets the same reflected method and the caller's manipulator, so the
                // edit applied on add can be taken back.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SeeCreatureTrigger.hook_FromString>(typeof(global::SeeCreatureTrigger).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            }
        }
    }
}
