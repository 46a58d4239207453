using System;
using MonoMod.RuntimeDetour;

internal static class Extras
{
  //Have your init code override a function and go top to bottom running them once after the game is loaded. save it for the OnModsInit function
  static bool _initialized;
  /// <summary>
  /// Wraps an OnModsInit hook so the callback runs once per session, after the game's own init has
  /// run.
  /// </summary>
  public static On.RainWorld.hook_OnModsInit WrapInit(Action<RainWorld> loadResources) => (orig, self) =>
  {
    orig(self);

    try
    {
      if (!_initialized)
      {
        _initialized = true;
        // Set before the call so a throwing loader is not retried on the next OnModsInit.
        loadResources(self);
      }
    }
    catch (Exception)
    {
    }
  };
}
