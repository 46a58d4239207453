// Part of the game stand-in: Room, a realized room holding its objects (plain bodies, no physics).
using System.Collections.Generic;
using UnityEngine;

public partial class Room
{
    public RainWorldGame game;
    public World world;
    public AbstractRoom abstractRoom;
    public List<UpdatableAndDeletable> updateList = new List<UpdatableAndDeletable>();
    public List<PhysicalObject>[] physicalObjects = new List<PhysicalObject>[] { new List<PhysicalObject>(), new List<PhysicalObject>(), new List<PhysicalObject>() };
    public SocialEventRecognizer socialEventRecognizer = new SocialEventRecognizer();
    /// <summary>The sounds played in the room, in order.</summary>
    public List<SoundID> soundsPlayed = new List<SoundID>();
    /// <summary>The noises made in the room, in order.</summary>
    public List<Noise.InGameNoise> noises = new List<Noise.InGameNoise>();

    public Room(RainWorldGame game, World world, AbstractRoom abstractRoom)
    {
        this.game = game;
        this.world = world;
        this.abstractRoom = abstractRoom;
        abstractRoom.realizedRoom = this;
    }

    public void AddObject(UpdatableAndDeletable obj)
    {
        obj.room = this;
        updateList.Add(obj);
        if (obj is PhysicalObject po)
        {
            physicalObjects[po.collisionLayer].Add(po);
        }
    }

    public void RemoveObject(UpdatableAndDeletable obj)
    {
        updateList.Remove(obj);
        if (obj is PhysicalObject po)
        {
            physicalObjects[po.collisionLayer].Remove(po);
        }
    }

    public void PlaySound(SoundID soundId, Vector2 pos) => soundsPlayed.Add(soundId);
    public void PlaySound(SoundID soundId, Vector2 pos, float volume, float pitch) => soundsPlayed.Add(soundId);
    public void PlaySound(SoundID soundId, BodyChunk chunk) => soundsPlayed.Add(soundId);
    public void PlaySound(SoundID soundId, BodyChunk chunk, bool loop, float volume, float pitch) => soundsPlayed.Add(soundId);

    public void InGameNoise(Noise.InGameNoise noise) => noises.Add(noise);

    public void ScreenMovement(Vector2? pos, Vector2 bump, float shake)
    {
    }

    public WorldCoordinate GetWorldCoordinate(Vector2 pos) => new WorldCoordinate(abstractRoom.index, (int)(pos.x / 20f), (int)(pos.y / 20f), -1);

    public Vector2 MiddleOfTile(RWCustom.IntVector2 pos) => new Vector2(10f + pos.x * 20f, 10f + pos.y * 20f);

    /// <summary>Plain: two places in one room always see each other.</summary>
    public bool VisualContact(WorldCoordinate a, WorldCoordinate b) => a.room == b.room;

    public Room()
    {
    }
}
