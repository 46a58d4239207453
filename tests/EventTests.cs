using System.Linq;
using BepInEx;
using Xunit;

namespace Tests
{
    /// <summary>The On events that the plug-ins subscribe find the game methods they wrap.</summary>
    [Collection("Plugins")]
    public class EventTests
    {
        readonly PluginsFixture plugins;

        public EventTests(PluginsFixture plugins) => this.plugins = plugins;

        // OnEnable subscribes every hook of its plug-in: a hook whose game method is not found throws there,
        // and the loader leaves that plug-in out.
        [Fact]
        public void TheThreePlugInsStartWithEveryHookAttached()
        {
            var started = plugins.Started.Select(p => ((BepInPlugin)System.Attribute.GetCustomAttribute(p.GetType(), typeof(BepInPlugin))).GUID);
            Assert.Equal(new[] { "cloudtailmod", "evdara.bubblepup", "evdara.theestranged" }, started.OrderBy(g => g));
        }
    }
}
