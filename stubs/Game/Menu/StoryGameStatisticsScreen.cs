// Part of the game stand-in: the story statistics screen (plain bodies).
namespace Menu
{
    public partial class StoryGameStatisticsScreen
    {
        public void CommunicateWithUpcomingProcess(global::MainLoopProcess nextProcess) { }
    }
}
