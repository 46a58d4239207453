// Part of the game stand-in: a looping sound whose volume and pitch are set each frame (plain: nothing plays).
public partial class DynamicSoundLoop
{
    public UpdatableAndDeletable owner;
    public SoundID sound;
    public float Volume;
    public float Pitch = 1f;
    public int VolumeGroup;
    public int updates;

    public DynamicSoundLoop(UpdatableAndDeletable owner)
    {
        this.owner = owner;
    }

    public void Update() => updates++;
}
