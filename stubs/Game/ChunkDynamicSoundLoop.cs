// Part of the game stand-in: a looping sound that follows a body chunk (plain: nothing plays).
public partial class ChunkDynamicSoundLoop : DynamicSoundLoop
{
    public BodyChunk chunk;
    public ChunkSoundEmitter emitter = new ChunkSoundEmitter();

    public ChunkDynamicSoundLoop(BodyChunk chunk) : base(chunk.owner)
    {
        this.chunk = chunk;
    }
}
