// Part of the game stand-in: ProcessManager, which switches between the game's screens (plain).
public partial class ProcessManager
{
    public bool statsAfterCredits;
    public string desiredCreditsSong;
    /// <summary>The screen last asked for.</summary>
    public ProcessID requestedProcess;

    public void RequestMainProcessSwitch(ProcessID ID)
    {
        requestedProcess = ID;
    }

    public partial class ProcessID : ExtEnum<ProcessID>
    {
        public ProcessID(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly ProcessID Credits = new ProcessID("Credits", true);
    }
}
