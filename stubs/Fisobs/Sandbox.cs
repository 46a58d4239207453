// Stand-in for the outside library Fisobs (Fisobs.Sandbox): an item's sandbox unlock and cost.
namespace Fisobs.Sandbox
{
    public sealed class SandboxUnlock
    {
        public readonly MultiplayerUnlocks.SandboxUnlockID Type;
        public readonly MultiplayerUnlocks.SandboxUnlockID Parent;
        public readonly int Data;

        public SandboxUnlock(MultiplayerUnlocks.SandboxUnlockID type, MultiplayerUnlocks.SandboxUnlockID parent, int data)
        {
            Type = type;
            Parent = parent;
            Data = data;
        }
    }

    public readonly struct SandboxPerformanceCost
    {
        public readonly float Linear;
        public readonly float Exponential;

        public SandboxPerformanceCost(float linear, float exponential)
        {
            Linear = linear;
            Exponential = exponential;
        }
    }
}
