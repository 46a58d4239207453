/*
 * Produces a mod-init hook that runs the game's init and then loadResources once, logging any
 * exception instead of letting it escape.
 */
using System;
using UnityEngine;

internal static class Extras
{
    /// <summary>
    /// Shared by every hook WrapInit returns, so only the first one's loadResources ever runs.
    /// </summary>
    private static bool _initialized;

    public static On.RainWorld.hook_OnModsInit WrapInit(Action<RainWorld> loadResources)
    {
        return (orig, self) =>
        {
            orig(self);
            try
            {
                if (!_initialized)
                {
                    _initialized = true;
                    loadResources(self);
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        };
    }
}
