/*
 * Lets outside code attach detours to static methods of the game's global RWInput type, using
 * MonoMod's HookEndpointManager. Each target method has three parts here: an orig_ delegate that
 * matches its signature, a hook_ delegate that takes that orig_ delegate first and then the same
 * parameters, and an event. The event's add and remove accessors find the target method by
 * reflection and register or unregister the handler. Subscribing with += installs a detour and -=
 * takes it out again. The class holds no fields; all hook bookkeeping stays inside
 * HookEndpointManager.
 */
namespace On;

/// <summary>
/// Handlers are attached as On.RWInput.Name += handler. Because this class is also named RWInput,
/// an unqualified RWInput inside it would mean this class itself. That is why every reference to
/// the game's RWInput, Player, RainWorld and Options types carries the global:: prefix.
/// </summary>
public static class RWInput {
  /// <summary>
  /// EditorBrowsable Never only hides these delegate types from IDE completion. They stay public
  /// and can still be named in handler signatures. orig_cctor has the shape of a parameterless void
  /// method, the form a static constructor has.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_cctor();

  /// <summary>
  /// hook_cctor receives only the orig delegate because the target takes no arguments; calling
  /// orig() inside a handler runs the wrapped code, and skipping the call skips it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_cctor(orig_cctor orig);

  /// <summary>
  /// The signature matches the target exactly: two strings in, bool out. A hook gets an instance of
  /// this type, and invoking it runs the next hook in the chain or, if none is left, the original
  /// method body.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_IsXboxControllerType(string deviceName, string hid);

  /// <summary>
  /// A handler may read deviceName and hid, call orig with the same or altered values, and return
  /// any bool. If it returns without calling orig, the original body does not run for that call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_IsXboxControllerType(orig_IsXboxControllerType orig, string deviceName, string hid);

  /// <summary>
  /// The add and remove accessors replace ordinary event storage, so the event has no backing
  /// field. Each += and -= goes straight to HookEndpointManager for the method found by name and
  /// parameter types.
  /// </summary>
  public static event hook_IsXboxControllerType IsXboxControllerType {
    // GetMethod searches for a static method of any visibility named IsXboxControllerType whose
    // parameters are exactly (string, string). The null binder and null modifiers ask for default
    // overload matching. The MethodInfo it finds is cast to MethodBase and passed, together with
    // the handler, to HookEndpointManager.Add, which installs the detour.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsXboxControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("IsXboxControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
    // Remove repeats the same lookup so it reaches the same method. Pass the same delegate
    // instance that was given to add; two separately written lambdas are different delegates even
    // if their bodies match.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsXboxControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("IsXboxControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
  }

  /// <summary>
  /// Same shape as the Xbox pair: a device name and a hid string go in and a bool comes out.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_IsPlaystationControllerType(string deviceName, string hid);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_IsPlaystationControllerType(orig_IsPlaystationControllerType orig, string deviceName, string hid);

  /// <summary>
  /// Works like the Xbox event with only the method name changed. If the target's parameter list
  /// ever changes, the (string, string) type array below must change with it, otherwise GetMethod
  /// returns null instead of the method.
  /// </summary>
  public static event hook_IsPlaystationControllerType IsPlaystationControllerType {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaystationControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("IsPlaystationControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaystationControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("IsPlaystationControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
  }

  /// <summary>
  /// This is the third of the three controller-type checks, each taking (string deviceName, string
  /// hid) and returning bool, and each wired to its own event.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_IsSwitchProControllerType(string deviceName, string hid);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_IsSwitchProControllerType(orig_IsSwitchProControllerType orig, string deviceName, string hid);

  /// <summary>
  /// The lookup below uses the literal name IsSwitchProControllerType. Renaming the target method
  /// without updating this string leaves the event pointing at nothing.
  /// </summary>
  public static event hook_IsSwitchProControllerType IsSwitchProControllerType {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSwitchProControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("IsSwitchProControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSwitchProControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("IsSwitchProControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
  }

  /// <summary>
  /// The target returns a global Player.InputPackage built from a player index and the RainWorld
  /// instance. Whatever a hook returns is what the caller of the hooked method receives.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Player.InputPackage orig_PlayerInputPC(int playerNumber, global::RainWorld rainWorld);

  /// <summary>
  /// A handler usually calls orig(playerNumber, rainWorld) and then adjusts the package it gets
  /// back. It can also build and return a package without calling orig at all.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Player.InputPackage hook_PlayerInputPC(orig_PlayerInputPC orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_PlayerInputPC PlayerInputPC {
    // The type array { int, RainWorld } selects the overload that takes a player number followed
    // by the game object; both types must appear in declaration order.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerInputPC>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerInputPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerInputPC>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerInputPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Maps a Unity KeyCode to a string. Since the array below lists only typeof(KeyCode), only a
  /// one-parameter overload with that exact type matches.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_ConvertGamepadKeyCode(global::UnityEngine.KeyCode kc);

  /// <summary>
  /// For example, a handler that returns orig(kc) unchanged for every key leaves behaviour as it
  /// was. Returning a different string for one KeyCode changes only that key's result.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_ConvertGamepadKeyCode(orig_ConvertGamepadKeyCode orig, global::UnityEngine.KeyCode kc);

  public static event hook_ConvertGamepadKeyCode ConvertGamepadKeyCode {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertGamepadKeyCode>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("ConvertGamepadKeyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertGamepadKeyCode>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("ConvertGamepadKeyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
  }

  /// <summary>
  /// Takes a button name, a Rewired.Player, a Rewired.Controller and a control preset, and returns
  /// whether the button counts as down. Rewired.Player here is the input library's player type, not
  /// the global Player used by the InputPackage delegates.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_ResolveButtonDown(string buttonName, global::Rewired.Player player, global::Rewired.Controller controller, global::Options.ControlSetup.Preset preset);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_ResolveButtonDown(orig_ResolveButtonDown orig, string buttonName, global::Rewired.Player player, global::Rewired.Controller controller, global::Options.ControlSetup.Preset preset);

  public static event hook_ResolveButtonDown ResolveButtonDown {
    // The four parameter types must be listed in declaration order as {string, Rewired.Player,
    // Rewired.Controller, Preset}. Swapping any two of them would make GetMethod miss the method.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveButtonDown>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("ResolveButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(global::Options.ControlSetup.Preset) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveButtonDown>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("ResolveButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(global::Options.ControlSetup.Preset) }, null), value);
  }

  /// <summary>
  /// Uses the same four inputs as ResolveButtonDown but returns a float, so a hook on this one can
  /// alter axis values while leaving button checks alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate float orig_ResolveAxis(string axisName, global::Rewired.Player player, global::Rewired.Controller controller, global::Options.ControlSetup.Preset preset);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate float hook_ResolveAxis(orig_ResolveAxis orig, string axisName, global::Rewired.Player player, global::Rewired.Controller controller, global::Options.ControlSetup.Preset preset);

  public static event hook_ResolveAxis ResolveAxis {
    // The lookup is identical to ResolveButtonDown's apart from the name. Because both use the
    // same parameter array, the name string is the only thing that tells the two targets apart.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveAxis>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("ResolveAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(global::Options.ControlSetup.Preset) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveAxis>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("ResolveAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(global::Options.ControlSetup.Preset) }, null), value);
  }

  /// <summary>
  /// This is the first of five check methods (pause, map, throw, jump and pickup) that share the
  /// (int playerNumber, RainWorld rainWorld) → bool shape. Each one still needs its own orig and
  /// hook delegate types so handlers stay typed to a single target.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_CheckPauseButton(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_CheckPauseButton(orig_CheckPauseButton orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_CheckPauseButton CheckPauseButton {
    // Resolves CheckPauseButton by name with { int, RainWorld }. A handler added here affects only
    // this method, not the other four checks that share its signature.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPauseButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckPauseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPauseButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckPauseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Same pattern for the map check. A handler returning orig(playerNumber, rainWorld) ||
  /// extraCondition would report the button as pressed whenever either one is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_CheckMapButton(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_CheckMapButton(orig_CheckMapButton orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_CheckMapButton CheckMapButton {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMapButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckMapButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMapButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckMapButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Throw check, with the same int and RainWorld inputs and a bool result as the other button
  /// checks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_CheckThrowButton(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_CheckThrowButton(orig_CheckThrowButton orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_CheckThrowButton CheckThrowButton {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckThrowButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckThrowButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckThrowButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckThrowButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Jump check. Handlers get the player index and the game object, just as the pause, map, throw
  /// and pickup hooks do.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_CheckJumpButton(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_CheckJumpButton(orig_CheckJumpButton orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_CheckJumpButton CheckJumpButton {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckJumpButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckJumpButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckJumpButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckJumpButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Pickup check, the last of the five fixed-button methods that each have their own event.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_CheckPickupButton(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_CheckPickupButton(orig_CheckPickupButton orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_CheckPickupButton CheckPickupButton {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPickupButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckPickupButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPickupButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckPickupButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// The button name is a parameter here and sits between playerNumber and rainWorld. Both the
  /// delegates and the lookup array must keep that middle position.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_CheckSpecificButton(int playerNumber, string buttonName, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_CheckSpecificButton(orig_CheckSpecificButton orig, int playerNumber, string buttonName, global::RainWorld rainWorld);

  public static event hook_CheckSpecificButton CheckSpecificButton {
    // The lookup uses { int, string, RainWorld }, so a method with those same types in a different
    // order would not be found.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSpecificButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckSpecificButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSpecificButton>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("CheckSpecificButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// PlayerInput has the same signature as PlayerInputPC but is a separate target method. A handler
  /// attached to one is registered only on that method, so anything meant to cover both must
  /// subscribe to each event.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Player.InputPackage orig_PlayerInput(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Player.InputPackage hook_PlayerInput(orig_PlayerInput orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_PlayerInput PlayerInput {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerInput>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerInput>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Also returns a Player.InputPackage from (int, RainWorld), but resolves the PlayerUIInput
  /// method. Changing gameplay input through PlayerInput does not register anything here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Player.InputPackage orig_PlayerUIInput(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Player.InputPackage hook_PlayerUIInput(orig_PlayerUIInput orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_PlayerUIInput PlayerUIInput {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerUIInput>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerUIInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerUIInput>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerUIInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Returns a Rewired.Controller for a player index. A hook can substitute the controller its
  /// caller receives.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Rewired.Controller orig_PlayerRecentController(int playerNumber, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Rewired.Controller hook_PlayerRecentController(orig_PlayerRecentController orig, int playerNumber, global::RainWorld rainWorld);

  public static event hook_PlayerRecentController PlayerRecentController {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerRecentController>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerRecentController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerRecentController>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerRecentController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::RainWorld) }, null), value);
  }

  /// <summary>
  /// Takes a player index, a Rewired.Controller and the game object, and returns an
  /// Options.ControlSetup.Preset. The controller sits in the middle, which the lookup array below
  /// mirrors.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Options.ControlSetup.Preset orig_PlayerControllerType(int playerNumber, global::Rewired.Controller controller, global::RainWorld rainWorld);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::Options.ControlSetup.Preset hook_PlayerControllerType(orig_PlayerControllerType orig, int playerNumber, global::Rewired.Controller controller, global::RainWorld rainWorld);

  public static event hook_PlayerControllerType PlayerControllerType {
    // The lookup uses { int, Controller, RainWorld } in that order. The result is passed to
    // HookEndpointManager.Add like every other event in this class.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.Controller), typeof(global::RainWorld) }, null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerControllerType>((global::System.Reflection.MethodBase)typeof(global::RWInput).GetMethod("PlayerControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.Controller), typeof(global::RainWorld) }, null), value);
  }
}
