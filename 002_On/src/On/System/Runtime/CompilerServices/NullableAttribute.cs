/*
 * Lets code hook the two constructors of System.Runtime.CompilerServices.NullableAttribute, one
 * taking a single byte and one taking a byte array. For each constructor, the On namespace defines
 * an orig delegate, a hook delegate and an event that registers or removes the hook with
 * HookEndpointManager. The IL namespace defines an event that registers or removes an IL
 * manipulator for the same constructor. Each add and remove looks the constructor up again by
 * reflection, using its exact parameter type to tell the two apart.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572
#pragma warning disable CS1570
#pragma warning disable CS0626
#pragma warning disable CA1050

namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// The global:: prefix is used for the real attribute throughout, because the simple name
    /// NullableAttribute here refers to this static class.
    /// </summary>
    public static class NullableAttribute {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(
            global::System.Runtime.CompilerServices.NullableAttribute self,
            byte[] p1
        );
        
        /// <summary>
        /// The hook names its array parameter p2 while orig names it p1. Delegates bind by
        /// position, so a hook forwards its p2 as orig's p1, either unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(
            NullableAttribute.orig_ctor_ByteArray orig,
            global::System.Runtime.CompilerServices.NullableAttribute self,
            byte[] p2
        );
        
        /// <summary>
        /// This is the single-byte counterpart of the array overload. Its hook must call orig(self,
        /// p2) for the real constructor to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte(
            global::System.Runtime.CompilerServices.NullableAttribute self,
            byte p1
        );
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte(
            NullableAttribute.orig_ctor_byte orig,
            global::System.Runtime.CompilerServices.NullableAttribute self,
            byte p2
        );
        
        /// <summary>
        /// This event is declared before ctor_ByteArray although its delegates come second.
        /// Declaration order has no effect on which constructor is hooked.
        /// </summary>
        public static event NullableAttribute.hook_ctor_byte ctor_byte {
            add {
                // typeof(byte) selects the one-byte constructor. An attribute built from a single
                // byte value goes through these hooks, while one built from an array such as new
                // byte[] { 1, 2 } goes only through ctor_ByteArray.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NullableAttribute.hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NullableAttribute.hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }
        
        public static event NullableAttribute.hook_ctor_ByteArray ctor_ByteArray {
            add {
                // typeof(byte[]) selects the array overload. The hook receives the caller's array
                // reference as p2, so editing its elements before calling orig changes what the
                // constructor sees.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NullableAttribute.hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NullableAttribute.hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
    }
}
namespace IL.System.Runtime.CompilerServices {
    public static class NullableAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte {
            add {
                // The hook_ctor_byte type here only tells Modify which delegate shape belongs to
                // the constructor. The manipulator edits the one-byte constructor's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ByteArray {
            add {
                // This works the same way for the byte[] overload. Removing needs the same
                // manipulator delegate that was added, since Unmodify matches on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
    }
}
