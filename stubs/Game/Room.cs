// Part of the game stand-in: Room, a realized room and the objects updated in it (plain bodies).
using System.Collections.Generic;
using UnityEngine;

public partial class Room
{
    public RainWorldGame game;
    public List<PhysicalObject>[] physicalObjects;
    public World world;
    public AbstractRoom abstractRoom;
    public System.Collections.Generic.List<UpdatableAndDeletable> updateList = new System.Collections.Generic.List<UpdatableAndDeletable>();
    /// <summary>Each sound played, in order.</summary>
    public System.Collections.Generic.List<SoundID> soundsPlayed = new System.Collections.Generic.List<SoundID>();

    public void AddObject(UpdatableAndDeletable obj)
    {
        updateList.Add(obj);
        obj.room = this;
    }

    public void PlaySound(SoundID soundId, Vector2 pos) => soundsPlayed.Add(soundId);

    public void PlaySound(SoundID soundId, Vector2 pos, float vol, float pitch) => soundsPlayed.Add(soundId);

    public void PlaySound(SoundID soundId, BodyChunk chunk) => soundsPlayed.Add(soundId);

    /// <summary>Tiles are 20 units square.</summary>
    public WorldCoordinate GetWorldCoordinate(Vector2 pos) => new WorldCoordinate(abstractRoom.index, (int)(pos.x / 20f), (int)(pos.y / 20f), -1);
}
