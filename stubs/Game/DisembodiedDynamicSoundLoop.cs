// Part of the game stand-in: a looping sound with no place (plain: nothing plays).
public partial class DisembodiedDynamicSoundLoop : DynamicSoundLoop
{
    public DisembodiedDynamicSoundLoop(UpdatableAndDeletable owner) : base(owner)
    {
    }
}
