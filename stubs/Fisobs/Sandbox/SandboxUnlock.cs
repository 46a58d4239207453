// Stand-in for Fisobs' sandbox types: an item's sandbox unlock and its performance cost.
namespace Fisobs.Sandbox
{
    public sealed partial class SandboxUnlock
    {
        public MultiplayerUnlocks.SandboxUnlockID Type;
        public MultiplayerUnlocks.SandboxUnlockID Parent;
        public int Data;

        public SandboxUnlock(MultiplayerUnlocks.SandboxUnlockID type, MultiplayerUnlocks.SandboxUnlockID parent, int data)
        {
            Type = type;
            Parent = parent;
            Data = data;
        }
    }

    public partial struct SandboxPerformanceCost
    {
        public float Linear;
        public float Exponential;

        public SandboxPerformanceCost(float linear, float exponential)
        {
            Linear = linear;
            Exponential = exponential;
        }
    }
}
