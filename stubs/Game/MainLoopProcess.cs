// Part of the game stand-in: a process of the game's main loop (plain bodies).
public partial class MainLoopProcess
{
    public ProcessManager manager;

    public MainLoopProcess(ProcessManager manager)
    {
        this.manager = manager;
    }
}
