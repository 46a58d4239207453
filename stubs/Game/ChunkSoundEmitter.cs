// Part of the game stand-in: the emitter of a chunk's sound (plain).
public partial class ChunkSoundEmitter : UpdatableAndDeletable
{
}
