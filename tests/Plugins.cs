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

    /// <summary>A player in a room of a plain game: the parts' Player.ctor hooks read the world's game.</summary>
    static class Scene
    {
        public static Player PlayerInRoom(CreatureState state = null)
        {
            var game = new RainWorldGame(new ProcessManager(new RainWorld()));
            var world = new World(game);
            new Room(game, world, new AbstractRoom("A", 0, world));
            return new Player(new AbstractCreature(world, new WorldCoordinate(0, 0, 0, -1), null) { state = state }, world);
        }
    }

    [CollectionDefinition("Plugins")]
    public class PluginsCollection : ICollectionFixture<PluginsFixture>
    {
    }
}
