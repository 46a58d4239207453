/*
 * Exposes IL-rewriting hooks for the constructor and the methods of the global
 * RainWorldSteamManager type, with one static event per target. Subscribing an
 * ILContext.Manipulator finds the target by reflection from its name, binding flags and listed
 * parameter types. It then passes that MethodBase and the delegate to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. Nothing is cached here: every add and
 * remove redoes the reflection query, and the endpoint manager holds the registered manipulators.
 */
namespace IL
{
    /// <summary>
    /// The namespace and class name here match the target type, so inside this class an unqualified
    /// RainWorldSteamManager would mean this static class. That is why every reference to the game
    /// type is written with global::.
    /// </summary>
    public static class RainWorldSteamManager
    {
        /// <summary>
        /// Targets the instance constructor taking one ProcessManager. It uses GetConstructor
        /// because GetMethod does not return constructors. A manipulator added here rewrites the
        /// constructor body, so it affects every instance built after the hook is applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Both Public and NonPublic are set so the constructor is found whatever its
                // access level. The null binder and null modifiers leave overload selection to the
                // default binder, matching against the single ProcessManager entry in the Type
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
            remove {
                // Removal rebuilds the same reflection query as add. Any change to the flags or
                // parameter list in add must be copied here, or remove would look up a different
                // member than the one that was hooked. It passes Unmodify the delegate it
                // receives, so callers should remove the same delegate they added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Update. The empty Type array allows only an overload
        /// with zero parameters, so an Update that takes arguments would not be selected by this
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The name is matched case-sensitively because IgnoreCase is not among the flags.
                // Renaming the target method on the game type means changing this literal in both
                // add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same parameterless pattern as Update. The manipulator edits the IL of ShutDown itself,
        /// so the change applies to every later call on any instance, not to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShutDown {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ShutDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ShutDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Selects the Translate overload with exactly one parameter, listed as string. An overload
        /// with a different parameter count is skipped by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Translate {
            add {
                // Instance is set and Static is not, so a static Translate with the same parameter
                // list would not be found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("Translate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// HasAchievement, SetAchievement and ClearAchievement are each looked up by their own name
        /// with one string parameter. Hooking one of them leaves the other two unchanged; each
        /// needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("HasAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("HasAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same single-string signature as HasAchievement. Only the name string tells the
        /// two lookups apart, so the literals in add and remove must stay identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("SetAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Follows the achievement pattern above. Because Instance is requested, the hook applies
        /// to the method body shared by all instances rather than to one manager object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ClearAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ClearAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The only target here looked up with BindingFlags.Static instead of Instance. It hooks a
        /// static method taking a ModManager.Mod, and an instance method with that name would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateModApplicableForWorkshopUpload {
            add {
                // If this target's flags were switched to Instance to match its neighbours, the
                // lookup would no longer find the static method. Add and remove must keep Static
                // together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ValidateModApplicableForWorkshopUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ValidateModApplicableForWorkshopUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            }
        }
        /// <summary>
        /// Takes the same ModManager.Mod parameter as the static validator above, but it is looked
        /// up as an instance method. The two validators are separate targets and are hooked
        /// independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateWorkshopModForProblems {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ValidateWorkshopModForProblems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ValidateWorkshopModForProblems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. As with the other empty Type arrays, only a zero-argument
        /// overload named InitCreate can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitCreate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("InitCreate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("InitCreate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looked up with one ModManager.Mod parameter on an instance method. A CreateWorkshopMod
        /// overload with a different parameter count would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateWorkshopMod {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("CreateWorkshopMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("CreateWorkshopMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, looked up by name with an empty parameter list in both
        /// accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitUpload {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("InitUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("InitUpload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array lists ModManager.Mod first and bool second. The binder compares
        /// parameters by position, so a method declared with them in the other order would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UploadWorkshopMod {
            add {
                // Both entries are required. An UploadWorkshopMod taking only the Mod has a
                // different parameter count and would not be the method this event hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("UploadWorkshopMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("UploadWorkshopMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. The same lookup is repeated in remove so that Unmodify
        /// receives the method that Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitQuery {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("InitQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("InitQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance overload taking two string parameters. A one-string overload of the
        /// same name would not match because the parameter count differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindWorkshopItemsWithKeyValue {
            add {
                // The two string entries are positional. A manipulator here sees the method's IL
                // with both arguments, in declaration order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("FindWorkshopItemsWithKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("FindWorkshopItemsWithKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, selected by name with an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowLegalAgreement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ShowLegalAgreement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ShowLegalAgreement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameter is listed as System.UInt64. DownloadWorkshopMod below lists the Steamworks
        /// PublishedFileId_t struct instead, so the two lookups name different parameter types and
        /// each must stay as written.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowWorkshopDetails {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ShowWorkshopDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ShowWorkshopDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. It is resolved independently of ShowDownpourStorePage, so
        /// hooking one store-page method does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowStorePage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ShowStorePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ShowStorePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target with its own name literal. Add and remove must agree on it
        /// for Unmodify to find the hooked method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowDownpourStorePage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ShowDownpourStorePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ShowDownpourStorePage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Because the hook changes the method body, any caller of
        /// GetSubscribedItems on any instance runs the rewritten IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSubscribedItems {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("GetSubscribedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looked up with one Steamworks.PublishedFileId_t parameter. An overload taking a plain
        /// ulong or another type would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadWorkshopMod {
            add {
                // The Steamworks type is reached with global:: like the game types, so names
                // inside the IL namespace cannot shadow it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("DownloadWorkshopMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("DownloadWorkshopMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, looked up the same way in add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetDownloadBatch {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("ResetDownloadBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("ResetDownloadBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Only a zero-argument GetWorkshopDownloadProgress matches
        /// the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWorkshopDownloadProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("GetWorkshopDownloadProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("GetWorkshopDownloadProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameter list is a Steamworks CreateItemResult_t followed by a bool. Both are
        /// needed for the lookup to match, and their order is fixed by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCreateItemResult {
            add {
                // Public, NonPublic and Instance together find the handler whatever its declared
                // access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("OnCreateItemResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.CreateItemResult_t), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("OnCreateItemResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.CreateItemResult_t), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same two-parameter shape as OnCreateItemResult, but with SubmitItemUpdateResult_t first.
        /// The result struct type alone tells these handlers' lookups apart from each other apart
        /// from the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdateItemResult {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("OnUpdateItemResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SubmitItemUpdateResult_t), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("OnUpdateItemResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SubmitItemUpdateResult_t), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Two parameters again: SteamUGCQueryCompleted_t, then bool. A method with the same name
        /// but only the struct parameter would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnQueryResult {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("OnQueryResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamUGCQueryCompleted_t), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("OnQueryResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamUGCQueryCompleted_t), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the three handlers above, this lookup lists a single DownloadItemResult_t and no
        /// bool. Adding a bool entry would stop it from matching this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDownloadItemResult {
            add {
                // The struct type must match the method's declared parameter for GetMethod to
                // return it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RainWorldSteamManager).GetMethod("OnDownloadItemResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DownloadItemResult_t) }, null), value);
            }
            remove {
                // As in every accessor, remove repeats the query used by add, so the two must
                // change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RainWorldSteamManager).GetMethod("OnDownloadItemResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DownloadItemResult_t) }, null), value);
            }
        }
    }
}
