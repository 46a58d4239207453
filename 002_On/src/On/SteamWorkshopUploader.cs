/*
 * Wraps the game's SteamWorkshopUploader constructor and seven instance methods in On-style hooks.
 * Each member gets an orig delegate whose first parameter is the instance, followed by the
 * member's own parameters. A hook delegate prepends that orig, and an event registers or
 * unregisters a hook through HookEndpointManager.Add and Remove after locating the member by name,
 * Instance flags and parameter types. A subscriber replaces the member's body: it runs first and
 * calls orig to run the game's code, which passes through further hooks when more than one is
 * subscribed.
 */
using System;

namespace On {
    public static class SteamWorkshopUploader {
        /// <summary>
        /// The constructor's orig takes the uploader being built plus the Menu and the Mod to
        /// upload; a hook that never calls orig leaves the game's constructor body unexecuted for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteamWorkshopUploader self, global::Menu.Menu menu, global::ModManager.Mod modToUpload);

        /// <summary>
        /// The EditorBrowsable Never attribute on these delegates hides them from editor
        /// completion, but they remain usable as the types of hook methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SteamWorkshopUploader self, global::Menu.Menu menu, global::ModManager.Mod modToUpload);

        public static event hook_ctor ctor
        {
            add
            {
                // Add resolves the constructor taking a Menu.Menu and a ModManager.Mod and
                // registers the hook on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::ModManager.Mod) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::ModManager.Mod) }, null), value);
            }
        }

        /// <summary>
        /// Translate returns a string, so its hook must return one too; for example, hook(orig,
        /// self, t) =&gt; orig(self, t) yields exactly the game's result for t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Translate(global::SteamWorkshopUploader self, string t);

        /// <summary>
        /// Because the hook owns the return value, it can pass a different t to orig or change
        /// orig's result before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Translate(orig_Translate orig, global::SteamWorkshopUploader self, string t);

        public static event hook_Translate Translate
        {
            add
            {
                // Add resolves Translate by name and a single string parameter and attaches the
                // hook; a second subscription wraps around the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Translate>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                // Remove must receive the same delegate instance that Add got, since that delegate
                // identifies the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Translate>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// CreateAsyncDialog takes only a message string and returns nothing, so a hook can change
        /// the call only through its arguments and side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAsyncDialog(global::SteamWorkshopUploader self, string message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAsyncDialog(orig_CreateAsyncDialog orig, global::SteamWorkshopUploader self, string message);

        public static event hook_CreateAsyncDialog CreateAsyncDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// CloseAsyncDialog has no parameter besides self, and its lookup uses an empty type array
        /// to pick the parameterless overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAsyncDialog(global::SteamWorkshopUploader self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAsyncDialog(orig_CloseAsyncDialog orig, global::SteamWorkshopUploader self);

        public static event hook_CloseAsyncDialog CloseAsyncDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseAsyncDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseAsyncDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// CreateButtonsDialog takes a message plus two string arrays, buttons and signals; a hook
        /// that passes altered arrays to orig changes what the game's method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateButtonsDialog(global::SteamWorkshopUploader self, string message, string[] buttons, string[] signals);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateButtonsDialog(orig_CreateButtonsDialog orig, global::SteamWorkshopUploader self, string message, string[] buttons, string[] signals);

        public static event hook_CreateButtonsDialog CreateButtonsDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]), typeof(string[]) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CreateButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]), typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors CloseAsyncDialog for the buttons dialog: self only, no return value, resolved
        /// through an empty type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseButtonsDialog(global::SteamWorkshopUploader self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseButtonsDialog(orig_CloseButtonsDialog orig, global::SteamWorkshopUploader self);

        public static event hook_CloseButtonsDialog CloseButtonsDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseButtonsDialog>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("CloseButtonsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The hook runs each time the game's Update runs on an uploader, and skipping orig
        /// suppresses that method's whole body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SteamWorkshopUploader self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SteamWorkshopUploader self);

        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Singal receives the MenuObject that sent it and a message string; the hook gets both
        /// after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::SteamWorkshopUploader self, global::Menu.MenuObject sender, string message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::SteamWorkshopUploader self, global::Menu.MenuObject sender, string message);

        public static event hook_Singal Singal
        {
            add
            {
                // The name passed to GetMethod must equal the game method's name exactly, spelling
                // included, or the lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }

            remove
            {
                // Remove repeats the same name, flags and types so that it resolves to the method
                // the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>((global::System.Reflection.MethodBase)typeof(global::SteamWorkshopUploader).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
    }
}
