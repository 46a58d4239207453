// Stand-in for the BepInEx mod loader: the plug-in base class and attributes the parts use, and the
// loader that creates each [BepInPlugin] class and calls its OnEnable, as the mod loader does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            HardDependency = 1,
            SoftDependency = 2,
        }

        public BepInDependency(string DependencyGUID, DependencyFlags Flags = DependencyFlags.HardDependency)
        {
        }
    }

    public class BaseUnityPlugin : MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; }

        protected BaseUnityPlugin() => Logger = new Logging.ManualLogSource(GetType().GetCustomAttribute<BepInPlugin>()?.Name ?? GetType().Name);
    }

    public static class Chainloader
    {
        /// <summary>The assemblies in a folder that are built against this loader.</summary>
        public static IEnumerable<Assembly> PluginAssemblies(string directory) =>
            Directory.GetFiles(directory, "*.dll")
                .Select(path => AssemblyName.GetAssemblyName(path))
                .Where(name => name.Name != typeof(Chainloader).Assembly.GetName().Name)
                .Select(Assembly.Load)
                .Where(asm => asm.GetReferencedAssemblies().Any(r => r.Name == typeof(Chainloader).Assembly.GetName().Name));

        /// <summary>Creates each [BepInPlugin] class of the assemblies and calls its OnEnable; returns those that started.</summary>
        public static List<BaseUnityPlugin> Start(IEnumerable<Assembly> assemblies)
        {
            var started = new List<BaseUnityPlugin>();
            foreach (Type type in assemblies.SelectMany(a => a.GetTypes()).Where(t => t.GetCustomAttribute<BepInPlugin>() != null))
            {
                try
                {
                    var plugin = (BaseUnityPlugin)Activator.CreateInstance(type, nonPublic: true);
                    type.GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(plugin, BindingFlags.DoNotWrapExceptions, null, null, null);
                    started.Add(plugin);
                }
                catch (Exception e)
                {
                    // As the mod loader does: a plug-in that fails to start is logged and left out.
                    Console.Error.WriteLine($"[Error: Chainloader] {type.FullName} failed to start: {e}");
                }
            }
            return started;
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        readonly string source;

        public ManualLogSource(string source) => this.source = source;

        public void LogError(object data) => Console.Error.WriteLine($"[Error: {source}] {data}");
    }
}
