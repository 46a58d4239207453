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
    }
}
