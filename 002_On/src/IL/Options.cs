/*
 * Lets callers rewrite the IL of methods and constructors of the global Options type and several
 * of its nested types. A caller does this by subscribing an ILContext.Manipulator to the static
 * event that has the target's name. Each add accessor finds its target through reflection, by
 * name, binding flags and parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No fields are declared, so registrations live in HookEndpointManager and not here. The
 * nested static classes copy the nesting of the target types, so IL.Options.ControlSetup.Setup
 * edits Options.ControlSetup's Setup.
 */
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace IL;

/// <summary>
/// This class is itself named Options inside namespace IL, so an unqualified Options in its body
/// would mean this class; that is why every reference to the target type is written
/// global::Options. The events have custom add and remove accessors and no backing delegate, so
/// they cannot be raised, and += and -= are the only operations they support.
/// </summary>
public static class Options
{
    // ctor
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Subscribing applies the manipulator to the instance constructor that takes a single
        // RainWorld argument. BindingFlags.Instance keeps the static constructor out of the
        // search, and the parameter array picks this overload. The edit is made to the constructor
        // body itself, so every later construction runs the changed code, whoever the caller is.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ctor>(typeof(global::Options).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RainWorld)], null), value);
        // Unsubscribing repeats the constructor lookup instead of reusing a cached result, and
        // hands Unmodify the delegate given to -=. Keep the delegate that was added: a second
        // lambda with the same body is a different delegate and will not match the registration.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ctor>(typeof(global::Options).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::RainWorld)], null), value);
    }
    // Load
    public static event MonoMod.Cil.ILContext.Manipulator Load
    {
        // An empty collection expression produces an empty Type array, which asks GetMethod only
        // for the overload of Load that has no parameters. Public and NonPublic together let the
        // lookup find the method at any access level, so a private Load can still be hooked.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_Load>(typeof(global::Options).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This must resolve the same MethodInfo as the add accessor, or Unmodify cannot find the
        // hook that Modify registered. Changing the flags or the parameter list in only one of the
        // two accessors breaks that pairing.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_Load>(typeof(global::Options).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // OnLoadFinished
    public static event MonoMod.Cil.ILContext.Manipulator OnLoadFinished
    {
        // OnLoadFinished is looked up like Load, by name with no parameters. When nothing matches,
        // GetMethod returns null instead of throwing, so a name that matches no method is not
        // caught at this point.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_OnLoadFinished>(typeof(global::Options).GetMethod("OnLoadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_OnLoadFinished>(typeof(global::Options).GetMethod("OnLoadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // ResetJoysticks
    public static event MonoMod.Cil.ILContext.Manipulator ResetJoysticks
    {
        // Matches a ResetJoysticks declared with one bool parameter. The Type array is checked by
        // position and by count, so an overload with a different number of parameters is not
        // selected.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ResetJoysticks>(typeof(global::Options).GetMethod("ResetJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ResetJoysticks>(typeof(global::Options).GetMethod("ResetJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }
    // ResetJoystickForPlayer
    public static event MonoMod.Cil.ILContext.Manipulator ResetJoystickForPlayer
    {
        // The five types must follow the order of the target's parameters: int, int, string, bool,
        // bool. Swapping the two bool entries changes nothing because they are the same type.
        // Moving string to another position would no longer describe the target, and the lookup
        // would not match it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ResetJoystickForPlayer>(typeof(global::Options).GetMethod("ResetJoystickForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(string), typeof(bool), typeof(bool)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ResetJoystickForPlayer>(typeof(global::Options).GetMethod("ResetJoystickForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(string), typeof(bool), typeof(bool)], null), value);
    }
    // DeveloperCommentaryLocalized
    public static event MonoMod.Cil.ILContext.Manipulator DeveloperCommentaryLocalized
    {
        // Targets the parameterless DeveloperCommentaryLocalized. GetMethod does not look at the
        // return type, so only the name, the instance binding and the empty parameter list decide
        // which method is edited.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_DeveloperCommentaryLocalized>(typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_DeveloperCommentaryLocalized>(typeof(global::Options).GetMethod("DeveloperCommentaryLocalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // Save
    public static event MonoMod.Cil.ILContext.Manipulator Save
    {
        // Applies to the parameterless Save method. Because the manipulator edits the method body,
        // it changes what Save does for every caller, not for a single call site.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_Save>(typeof(global::Options).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_Save>(typeof(global::Options).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // LoadArenaSetup
    public static event MonoMod.Cil.ILContext.Manipulator LoadArenaSetup
    {
        // LoadArenaSetup is matched by a single string parameter. SaveArenaSetup below uses the
        // same single-string list, so the name string is the only thing that tells the two lookups
        // apart.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadArenaSetup>(typeof(global::Options).GetMethod("LoadArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadArenaSetup>(typeof(global::Options).GetMethod("LoadArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
    }
    // SaveArenaSetup
    public static event MonoMod.Cil.ILContext.Manipulator SaveArenaSetup
    {
        // Uses the same lookup shape as LoadArenaSetup, with the Save name. A manipulator meant
        // for both methods must be added to both events, because each event attaches to only one
        // resolved method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_SaveArenaSetup>(typeof(global::Options).GetMethod("SaveArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_SaveArenaSetup>(typeof(global::Options).GetMethod("SaveArenaSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
    }
    // LoadArenaSitting
    public static event MonoMod.Cil.ILContext.Manipulator LoadArenaSitting
    {
        // LoadArenaSitting is matched with no parameters, while SaveArenaSitting below takes a
        // string. Their Type arrays differ and must not be copied from one to the other.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadArenaSitting>(typeof(global::Options).GetMethod("LoadArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadArenaSitting>(typeof(global::Options).GetMethod("LoadArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // SaveArenaSitting
    public static event MonoMod.Cil.ILContext.Manipulator SaveArenaSitting
    {
        // Selects the SaveArenaSitting that takes one string argument. A parameterless
        // SaveArenaSitting would not be found, even though LoadArenaSitting is parameterless.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_SaveArenaSitting>(typeof(global::Options).GetMethod("SaveArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_SaveArenaSitting>(typeof(global::Options).GetMethod("SaveArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
    }
    // ContainsArenaSitting
    public static event MonoMod.Cil.ILContext.Manipulator ContainsArenaSitting
    {
        // ContainsArenaSitting is resolved with instance binding and an empty parameter list. A
        // static method with that name would not be found, because BindingFlags.Static is not
        // included.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ContainsArenaSitting>(typeof(global::Options).GetMethod("ContainsArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ContainsArenaSitting>(typeof(global::Options).GetMethod("ContainsArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // DeleteArenaSitting
    public static event MonoMod.Cil.ILContext.Manipulator DeleteArenaSitting
    {
        // Resolved the same way as ContainsArenaSitting. Nothing in this accessor checks whether
        // the manipulator was already added, so any handling of a repeated add is left to
        // HookEndpointManager.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_DeleteArenaSitting>(typeof(global::Options).GetMethod("DeleteArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_DeleteArenaSitting>(typeof(global::Options).GetMethod("DeleteArenaSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // LoadSandbox
    public static event MonoMod.Cil.ILContext.Manipulator LoadSandbox
    {
        // LoadSandbox is matched by two string parameters. Both Type entries are required, so an
        // overload with one string or three strings would not be selected.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadSandbox>(typeof(global::Options).GetMethod("LoadSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadSandbox>(typeof(global::Options).GetMethod("LoadSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string)], null), value);
    }
    // SaveSandbox
    public static event MonoMod.Cil.ILContext.Manipulator SaveSandbox
    {
        // Reflection runs on every add and every remove, not once when the type loads. Each
        // subscription or unsubscription of SaveSandbox therefore pays for a fresh GetMethod
        // search with the two-string parameter list.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_SaveSandbox>(typeof(global::Options).GetMethod("SaveSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_SaveSandbox>(typeof(global::Options).GetMethod("SaveSandbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string)], null), value);
    }
    // SetAchievementsFile
    public static event MonoMod.Cil.ILContext.Manipulator SetAchievementsFile
    {
        // Targets the parameterless SetAchievementsFile. The lookup result is not stored or
        // checked here, so the event cannot report whether a target was found.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_SetAchievementsFile>(typeof(global::Options).GetMethod("SetAchievementsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_SetAchievementsFile>(typeof(global::Options).GetMethod("SetAchievementsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // CheckLoadOldPS4SaveFile
    public static event MonoMod.Cil.ILContext.Manipulator CheckLoadOldPS4SaveFile
    {
        // The name string must match the declared method name exactly, including letter case,
        // because BindingFlags.IgnoreCase is not among the flags. CheckLoadOldPS4SaveFile is
        // resolved as an instance method with no parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_CheckLoadOldPS4SaveFile>(typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_CheckLoadOldPS4SaveFile>(typeof(global::Options).GetMethod("CheckLoadOldPS4SaveFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // GetOldPS4ProgressionSave
    public static event MonoMod.Cil.ILContext.Manipulator GetOldPS4ProgressionSave
    {
        // The string literal "GetOldPS4ProgressionSave" is not checked when this file compiles. A
        // typo here still compiles and only shows up as a lookup that finds nothing.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_GetOldPS4ProgressionSave>(typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_GetOldPS4ProgressionSave>(typeof(global::Options).GetMethod("GetOldPS4ProgressionSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // ToString
    public static event MonoMod.Cil.ILContext.Manipulator ToString
    {
        // A static event named ToString hides the inherited ToString name inside this class. The
        // lookup has no BindingFlags.DeclaredOnly, so GetMethod also searches public methods that
        // the global Options type inherits, not only the ones it declares.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ToString>(typeof(global::Options).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ToString>(typeof(global::Options).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // FromString
    public static event MonoMod.Cil.ILContext.Manipulator FromString
    {
        // FromString is matched by one string parameter. Editing it does not touch ToString,
        // because each event resolves and edits only one method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_FromString>(typeof(global::Options).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_FromString>(typeof(global::Options).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
    }
    // ReapplyUnrecognized
    public static event MonoMod.Cil.ILContext.Manipulator ReapplyUnrecognized
    {
        // Resolves ReapplyUnrecognized as a parameterless instance method. This accessor only
        // forwards the manipulator to HookEndpointManager and never invokes it itself.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ReapplyUnrecognized>(typeof(global::Options).GetMethod("ReapplyUnrecognized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ReapplyUnrecognized>(typeof(global::Options).GetMethod("ReapplyUnrecognized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // ApplyOption
    public static event MonoMod.Cil.ILContext.Manipulator ApplyOption
    {
        // ApplyOption is matched with typeof(string[]), a single parameter that is an array of
        // strings. Listing two string entries instead would describe a two-parameter signature,
        // which this method does not have.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ApplyOption>(typeof(global::Options).GetMethod("ApplyOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string[])], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ApplyOption>(typeof(global::Options).GetMethod("ApplyOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string[])], null), value);
    }
    // ConvertFromAllGamepadsToSpecific
    public static event MonoMod.Cil.ILContext.Manipulator ConvertFromAllGamepadsToSpecific
    {
        // This event and the one with the same name in the nested ControlSetup class target
        // different declaring types. Subscribing here edits only the method declared on global
        // Options, and the ControlSetup method keeps its body.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // ConvertFromSpecificGamepadToAll
    public static event MonoMod.Cil.ILContext.Manipulator ConvertFromSpecificGamepadToAll
    {
        // The same split applies here: Options.ConvertFromSpecificGamepadToAll and the
        // ControlSetup method of that name are two separate targets with two separate events.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // LoadOptions
    public static event MonoMod.Cil.ILContext.Manipulator LoadOptions
    {
        // LoadOptions, LoadOptionsFallback and LoadControllerOptions each resolve to a separate
        // parameterless instance method. Editing LoadOptions alone leaves the bodies of the other
        // two unchanged, even if LoadOptions calls them.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadOptions>(typeof(global::Options).GetMethod("LoadOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadOptions>(typeof(global::Options).GetMethod("LoadOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // LoadOptionsFallback
    public static event MonoMod.Cil.ILContext.Manipulator LoadOptionsFallback
    {
        // This is a parameterless instance lookup. Because BindingFlags.Static is absent, neither
        // accessor would find a static LoadOptionsFallback.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadOptionsFallback>(typeof(global::Options).GetMethod("LoadOptionsFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadOptionsFallback>(typeof(global::Options).GetMethod("LoadOptionsFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // LoadControllerOptions
    public static event MonoMod.Cil.ILContext.Manipulator LoadControllerOptions
    {
        // Subscribing changes LoadControllerOptions for the whole process, not for one Options
        // instance, because the IL edit applies to the method body that all instances share.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadControllerOptions>(typeof(global::Options).GetMethod("LoadControllerOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadControllerOptions>(typeof(global::Options).GetMethod("LoadControllerOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // UserInput_OnControllerConnected
    public static event MonoMod.Cil.ILContext.Manipulator UserInput_OnControllerConnected
    {
        // Requires a parameter list of Profile followed by int. The Profile type is referenced
        // directly, so this file compiles only against an assembly that defines it, while a method
        // that does not match still only shows up as a null lookup.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_UserInput_OnControllerConnected>(typeof(global::Options).GetMethod("UserInput_OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.Profiles.Profile), typeof(int)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_UserInput_OnControllerConnected>(typeof(global::Options).GetMethod("UserInput_OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.Profiles.Profile), typeof(int)], null), value);
    }
    // UserInput_AfterControllersConnected
    public static event MonoMod.Cil.ILContext.Manipulator UserInput_AfterControllersConnected
    {
        // Uses the same Profile type as the previous event but without the int. The parameter
        // count keeps the two lookups apart, even though both names start with UserInput_.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_UserInput_AfterControllersConnected>(typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.Profiles.Profile)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_UserInput_AfterControllersConnected>(typeof(global::Options).GetMethod("UserInput_AfterControllersConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.Profiles.Profile)], null), value);
    }
    // Platform_OnRequestUserDataRead
    public static event MonoMod.Cil.ILContext.Manipulator Platform_OnRequestUserDataRead
    {
        // The single parameter type given is List<object>. This is the only place the file needs
        // System.Collections.Generic.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_Platform_OnRequestUserDataRead>(typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(List<object>)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_Platform_OnRequestUserDataRead>(typeof(global::Options).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(List<object>)], null), value);
    }
    // UserData_OnFileMounted
    public static event MonoMod.Cil.ILContext.Manipulator UserData_OnFileMounted
    {
        // UserData_OnFileMounted and the five other handlers below with the File and Result
        // parameter list are all looked up with that same list. For these six, the name string
        // alone selects the target. When an accessor is copied to add another one, the name must
        // be changed in both add and remove.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_UserData_OnFileMounted>(typeof(global::Options).GetMethod("UserData_OnFileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_UserData_OnFileMounted>(typeof(global::Options).GetMethod("UserData_OnFileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
    }
    // OptionsFile_OnReadCompleted
    public static event MonoMod.Cil.ILContext.Manipulator OptionsFile_OnReadCompleted
    {
        // The parameter order is File then Result. Listing Result first would describe a different
        // signature, and the lookup would not match OptionsFile_OnReadCompleted.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_OptionsFile_OnReadCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_OptionsFile_OnReadCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
    }
    // OptionsFile_OnDeleteCompleted
    public static event MonoMod.Cil.ILContext.Manipulator OptionsFile_OnDeleteCompleted
    {
        // Both accessors build a new two-element Type array on every call. This event shares
        // nothing with its neighbours except the HookEndpointManager they all use.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_OptionsFile_OnDeleteCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_OptionsFile_OnDeleteCompleted>(typeof(global::Options).GetMethod("OptionsFile_OnDeleteCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
    }
    // OptionsFile_OnWriteCompleted_NewFile
    public static event MonoMod.Cil.ILContext.Manipulator OptionsFile_OnWriteCompleted_NewFile
    {
        // The method name, including its _NewFile suffix, must be written in full. A shorter name
        // would be a different search.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_OptionsFile_OnWriteCompleted_NewFile>(typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_OptionsFile_OnWriteCompleted_NewFile>(typeof(global::Options).GetMethod("OptionsFile_OnWriteCompleted_NewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
    }
    // LoadOldPS4OptionsFile
    public static event MonoMod.Cil.ILContext.Manipulator LoadOldPS4OptionsFile
    {
        // Unlike the handlers around it, LoadOldPS4OptionsFile is matched with no parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_LoadOldPS4OptionsFile>(typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_LoadOldPS4OptionsFile>(typeof(global::Options).GetMethod("LoadOldPS4OptionsFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    // UserData_OnOldPS4FileMounted
    public static event MonoMod.Cil.ILContext.Manipulator UserData_OnOldPS4FileMounted
    {
        // Uses the same File and Result list as UserData_OnFileMounted, so only the name decides
        // which of the two methods gets edited.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_UserData_OnOldPS4FileMounted>(typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_UserData_OnOldPS4FileMounted>(typeof(global::Options).GetMethod("UserData_OnOldPS4FileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
    }
    // OldPS4SaveFile_OnReadCompleted
    public static event MonoMod.Cil.ILContext.Manipulator OldPS4SaveFile_OnReadCompleted
    {
        // Shares its parameter list with OptionsFile_OnReadCompleted. A manipulator added here is
        // applied only to the method named in this string.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_OldPS4SaveFile_OnReadCompleted>(typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_OldPS4SaveFile_OnReadCompleted>(typeof(global::Options).GetMethod("OldPS4SaveFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result)], null), value);
    }
    // Options_OnOldPS4SaveLoaded
    public static event MonoMod.Cil.ILContext.Manipulator Options_OnOldPS4SaveLoaded
    {
        // Matched by a single bool parameter, like ResetJoysticks. The Options_ prefix is part of
        // the method name string, not a type qualifier.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.hook_Options_OnOldPS4SaveLoaded>(typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.hook_Options_OnOldPS4SaveLoaded>(typeof(global::Options).GetMethod("Options_OnOldPS4SaveLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    // ctor
    public static class JollyDifficulty
    {
        /// <summary>
        /// The instance constructor of Options.JollyDifficulty is found by its parameter list of
        /// string then bool. JollyCameraInputSpeed, JollyColorMode, Quality and ControlSetup.Preset
        /// use the same list, so their events differ only in the type passed to typeof.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, so the declaring type and the parameter types alone
            // pick the constructor. BindingFlags.Instance keeps the type's static constructor out
            // of the search.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.JollyDifficulty.hook_ctor>(typeof(global::Options.JollyDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            // The type is written global::Options.JollyDifficulty because an unqualified
            // JollyDifficulty here would mean this enclosing static class, which has no such
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.JollyDifficulty.hook_ctor>(typeof(global::Options.JollyDifficulty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
        }
    }

    // ctor
    public static class JollyCameraInputSpeed
    {
        /// <summary>
        /// Uses the same constructor lookup as JollyDifficulty, applied to
        /// Options.JollyCameraInputSpeed. Each instance of that type constructed after subscription
        /// runs the edited constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.JollyCameraInputSpeed.hook_ctor>(typeof(global::Options.JollyCameraInputSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.JollyCameraInputSpeed.hook_ctor>(typeof(global::Options.JollyCameraInputSpeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
        }
    }

    // ctor
    public static class JollyColorMode
    {
        /// <summary>
        /// Targets the string-and-bool constructor of Options.JollyColorMode. Hooking it leaves the
        /// constructors of the sibling types untouched, since each event resolves its own typeof.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.JollyColorMode.hook_ctor>(typeof(global::Options.JollyColorMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.JollyColorMode.hook_ctor>(typeof(global::Options.JollyColorMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
        }
    }

    // ctor
    public static class Quality
    {
        /// <summary>
        /// Edits the string-and-bool constructor of Options.Quality, found with the same flags as
        /// the other nested constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.Quality.hook_ctor>(typeof(global::Options.Quality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.Quality.hook_ctor>(typeof(global::Options.Quality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
        }
    }

    // ctor
    public static class ControlSetup
    {
        /// <summary>
        /// The constructor of ControlSetup is matched by a single int, not by the string-and-bool
        /// list the other nested constructors use.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_ctor>(typeof(global::Options.ControlSetup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ctor>(typeof(global::Options.ControlSetup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        // Setup
        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
            // Setup takes a Preset. The type is written global::Options.ControlSetup.Preset
            // because inside this nested class, Preset alone would name the static class declared
            // further down instead of the target's nested type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_Setup>(typeof(global::Options.ControlSetup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Options.ControlSetup.Preset)], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_Setup>(typeof(global::Options.ControlSetup).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Options.ControlSetup.Preset)], null), value);
        }
        // IdentifyPreset
        public static event MonoMod.Cil.ILContext.Manipulator IdentifyPreset
        {
            // IdentifyPreset, IdentifyKeyboardPreset and IdentifyGamepadPreset are three separate
            // parameterless instance methods. Hooking IdentifyPreset does not reach the other two,
            // even if it calls them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_IdentifyPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_IdentifyPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        // IdentifyKeyboardPreset
        public static event MonoMod.Cil.ILContext.Manipulator IdentifyKeyboardPreset
        {
            // Resolves IdentifyKeyboardPreset with instance binding and no parameters. Its edit is
            // independent of the gamepad variant below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_IdentifyKeyboardPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_IdentifyKeyboardPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyKeyboardPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        // IdentifyGamepadPreset
        public static event MonoMod.Cil.ILContext.Manipulator IdentifyGamepadPreset
        {
            // Resolves IdentifyGamepadPreset the same way, as a separate target with its own
            // registration.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_IdentifyGamepadPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_IdentifyGamepadPreset>(typeof(global::Options.ControlSetup).GetMethod("IdentifyGamepadPreset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        // ConvertFromAllGamepadsToSpecific
        public static event MonoMod.Cil.ILContext.Manipulator ConvertFromAllGamepadsToSpecific
        {
            // This method is declared on ControlSetup, not on Options. The event with the same
            // name on the outer class edits a different method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ConvertFromAllGamepadsToSpecific>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromAllGamepadsToSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        // ConvertFromSpecificGamepadToAll
        public static event MonoMod.Cil.ILContext.Manipulator ConvertFromSpecificGamepadToAll
        {
            // Targets ControlSetup's own ConvertFromSpecificGamepadToAll, separate from the one on
            // the outer Options type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ConvertFromSpecificGamepadToAll>(typeof(global::Options.ControlSetup).GetMethod("ConvertFromSpecificGamepadToAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        // ToString
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Like the outer ToString event, this static event hides the inherited ToString name
            // inside its class. Without DeclaredOnly, the lookup also considers public ToString
            // methods that ControlSetup inherits.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_ToString>(typeof(global::Options.ControlSetup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_ToString>(typeof(global::Options.ControlSetup).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        // MakeFromString
        public static event MonoMod.Cil.ILContext.Manipulator MakeFromString
        {
            // MakeFromString is the only target in this file looked up with BindingFlags.Static
            // instead of Instance; with Instance, GetMethod would miss it. Its parameters are an
            // int followed by a string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.hook_MakeFromString>(typeof(global::Options.ControlSetup).GetMethod("MakeFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(string)], null), value);
            // The removal lookup repeats the Static flag. If the flags in add and remove ever
            // differ, Unmodify is asked about a different or missing method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.hook_MakeFromString>(typeof(global::Options.ControlSetup).GetMethod("MakeFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(string)], null), value);
        }

        // ctor
        public static class Preset
        {
            /// <summary>
            /// Preset is nested two levels deep, so its events live in
            /// IL.Options.ControlSetup.Preset. Its constructor is found by the same string-and-bool
            /// list as the Jolly types and Quality.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Options.ControlSetup.Preset.hook_ctor>(typeof(global::Options.ControlSetup.Preset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
                // Unsubscribing repeats the full nested typeof path. Both accessors must name the
                // same type for the registration to be found.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Options.ControlSetup.Preset.hook_ctor>(typeof(global::Options.ControlSetup.Preset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(bool)], null), value);
            }
        }
    }
}
