// Part of the game stand-in: a realized room, its objects and sounds (plain bodies, no physics).
using System.Collections.Generic;
using RWCustom;
using UnityEngine;

public partial class Room
{
    public RainWorldGame game;
    public World world;
    public AbstractRoom abstractRoom;
    public List<UpdatableAndDeletable> updateList = new List<UpdatableAndDeletable>();
    /// <summary>The room's physical objects by collision layer.</summary>
    public List<PhysicalObject>[] physicalObjects = { new List<PhysicalObject>(), new List<PhysicalObject>(), new List<PhysicalObject>() };
    public List<IntVector2> lockedShortcuts = new List<IntVector2>();
    public bool BeingViewed;
    public Water waterObject;
    public SocialEventRecognizer socialEventRecognizer = new SocialEventRecognizer();
    /// <summary>The sounds played, by name, in order.</summary>
    public List<SoundID> soundsPlayed = new List<SoundID>();

    public Room()
    {
    }

    public Room(RainWorldGame game, World world, AbstractRoom abstractRoom)
    {
        this.game = game;
        this.world = world;
        this.abstractRoom = abstractRoom;
        if (abstractRoom != null) abstractRoom.realizedRoom = this;
    }

    public void AddObject(UpdatableAndDeletable obj)
    {
        obj.room = this;
        updateList.Add(obj);
        if (obj is PhysicalObject po) physicalObjects[po.collisionLayer].Add(po);
    }

    public void RemoveObject(UpdatableAndDeletable obj)
    {
        updateList.Remove(obj);
        if (obj is PhysicalObject po) physicalObjects[po.collisionLayer].Remove(po);
    }

    /// <summary>The noises made in the room, in order.</summary>
    public List<Noise.InGameNoise> noises = new List<Noise.InGameNoise>();

    public void InGameNoise(Noise.InGameNoise noise) => noises.Add(noise);

    public WorldCoordinate GetWorldCoordinate(Vector2 pos) => new WorldCoordinate(abstractRoom.index, (int)(pos.x / 20f), (int)(pos.y / 20f), -1);

    public Vector2 MiddleOfTile(IntVector2 tile) => new Vector2(tile.x * 20f + 10f, tile.y * 20f + 10f);

    /// <summary>
    /// Picks a point within a fixed 1000 by 1000 square; the game's RandomPos uses the room's own
    /// size.
    /// </summary>
    public Vector2 RandomPos() => new Vector2(UnityEngine.Random.value * 1000f, UnityEngine.Random.value * 1000f);

    /// <summary>Line of sight; the plain room has no walls.</summary>
    public bool VisualContact(Vector2 a, Vector2 b) => true;

    public bool VisualContact(WorldCoordinate a, WorldCoordinate b) => true;

    public float Darkness(Vector2 pos) => 0f;

    public float LightSourceExposure(Vector2 pos) => 0f;

    /// <summary>
    /// Empty here; the game shakes the cameras viewing the room.
    /// </summary>
    public void ScreenMovement(Vector2? pos, Vector2 bump, float shake)
    {
    }

    /// <summary>
    /// Only records the ID; the game's PlaySound plays the sound in the room.
    /// </summary>
    public void PlaySound(SoundID soundId, Vector2 pos) => soundsPlayed.Add(soundId);

    public void PlaySound(SoundID soundId, BodyChunk chunk) => soundsPlayed.Add(soundId);

    public void PlaySound(SoundID soundId, BodyChunk chunk, bool loop, float vol, float pitch) => soundsPlayed.Add(soundId);

    public void PlaySound(SoundID soundId, Vector2 pos, float vol, float pitch) => soundsPlayed.Add(soundId);

    public void PlaySound(SoundID soundId, float pan, float vol, float pitch) => soundsPlayed.Add(soundId);
}
