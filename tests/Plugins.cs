using System;
using System.Collections.Generic;
using BepInEx;
using Xunit;

// Hooks are global to the process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts every built plug-in once through the loader, as the host does.</summary>
    public class PluginsFixture
    {
        public List<BaseUnityPlugin> Started { get; } = Chainloader.Start(Chainloader.PluginAssemblies(AppContext.BaseDirectory));
    }

    [CollectionDefinition("Plugins")]
    public class PluginsCollection : ICollectionFixture<PluginsFixture>
    {
    }
}
