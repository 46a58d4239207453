// Part of the game stand-in: Menu.StoryGameStatisticsScreen, the statistics after a story game (plain bodies).
namespace Menu
{
    public partial class StoryGameStatisticsScreen : Menu
    {
        public StoryGameStatisticsScreen(ProcessManager manager) : base(manager)
        {
        }

        public void CommunicateWithUpcomingProcess(MainLoopProcess nextProcess)
        {
        }
// Part of the game stand-in: the story statistics screen (plain bodies).
namespace Menu
{
    public partial class StoryGameStatisticsScreen
    {
        public void CommunicateWithUpcomingProcess(global::MainLoopProcess nextProcess) { }
    }
}
