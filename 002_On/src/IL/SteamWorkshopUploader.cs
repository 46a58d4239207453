/*
 * Exposes one event for each of the game's SteamWorkshopUploader members, the constructor and
 * seven instance methods, through which an ILContext.Manipulator can rewrite that member's IL.
 * Adding a manipulator resolves the member by reflection and hands it to
 * HookEndpointManager.Modify, and removing it resolves the same member and calls Unmodify. Every
 * lookup combines the Public, NonPublic and Instance flags with an exact list of parameter types,
 * so a change to one target's signature in the game stops only that event's lookup from matching.
 * The generic argument names the corresponding hook delegate in On.SteamWorkshopUploader.
 */
using System;

namespace IL {
    public static class SteamWorkshopUploader {
        /// <summary>
        /// The constructor is selected by its parameters, a Menu.Menu followed by a ModManager.Mod;
        /// GetConstructor takes no name, so this type array alone identifies it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the resolved constructor, and it can later be
                // detached only through the remove accessor below, using the identical delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::ModManager.Mod) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::ModManager.Mod) }, null), value);
            }
        }


        /// <summary>
        /// Translate is matched by name and one string parameter; the Instance flag means that a
        /// static method of the same name and signature would not be picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Translate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_Translate>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_Translate>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// CreateAsyncDialog has the same one-string parameter list as Translate, so only the
        /// method name passed to GetMethod keeps the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateAsyncDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_CreateAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_CreateAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// An empty Type array restricts the match to a CloseAsyncDialog overload that takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseAsyncDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_CloseAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_CloseAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// The lookup lists string, string[] and string[] in that order, matching the message,
        /// buttons and signals parameters of the corresponding On delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateButtonsDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_CreateButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]), typeof(string[]) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_CreateButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]), typeof(string[]) }, null), value);
            }
        }


        /// <summary>
        /// Like CloseAsyncDialog, this resolves a parameterless instance method, so both the add
        /// and remove accessors use an empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseButtonsDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_CloseButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_CloseButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Update is matched as a parameterless instance method; a manipulator here changes that
        /// method's body for every call the game makes to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_Update>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_Update>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Singal is matched by its exact name and a parameter list of MenuObject then string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal
        {
            add
            {
                // The name string handed to GetMethod must equal the member's name character for
                // character, or the lookup resolves nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamWorkshopUploader.hook_Singal>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }

            remove
            {
                // Removal mirrors add: the same name, flags and types must resolve to the same
                // method for Unmodify to detach the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamWorkshopUploader.hook_Singal>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
    }
}
