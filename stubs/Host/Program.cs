// Stand-in for the host program: loads the built plug-ins through the BepInEx stand-in's loader, as
// the mod loader does inside the game, then runs the game's mod init on a stand-in RainWorld.
using System;
using BepInEx;
using System.Reflection;

foreach (BaseUnityPlugin plugin in Chainloader.Start(Chainloader.PluginAssemblies(AppContext.BaseDirectory)))
{
    BepInPlugin info = plugin.GetType().GetCustomAttribute<BepInPlugin>();
    Console.WriteLine($"Started plug-in {info.GUID} ({info.Name} {info.Version})");
}
new RainWorld().OnModsInit();
Console.WriteLine("Mod init done.");
