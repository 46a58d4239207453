// Part of the game stand-in: the process manager that switches between game, menus and screens (plain bodies).
public partial class ProcessManager
{
    public RainWorld rainWorld;
    public ProcessID upcomingProcess;
    public MenuSetup menuSetup = new MenuSetup();
    public MusicPlayer musicPlayer;
    public bool statsAfterCredits;
    public string desiredCreditsSong;

    public ProcessManager(RainWorld rainWorld)
    {
        this.rainWorld = rainWorld;
        rainWorld.processManager = this;
    }

    public void RequestMainProcessSwitch(ProcessID ID) => upcomingProcess = ID;

    public void RequestMainProcessSwitch(ProcessID ID, float fadeOutSeconds) => upcomingProcess = ID;

    public partial class ProcessID : ExtEnum<ProcessID>
    {
        public static readonly ProcessID Statistics = new ProcessID("Statistics", true);
        public static readonly ProcessID Game = new ProcessID("Game", true);
        public static readonly ProcessID Credits = new ProcessID("Credits", true);

        public ProcessID(string value, bool register = false) : base(value, register)
        {
        }
    }

    public partial class MenuSetup
    {
        /// <summary>The character of the story game to start.</summary>
        public SlugcatStats.Name storyCharacter;
    }
}
