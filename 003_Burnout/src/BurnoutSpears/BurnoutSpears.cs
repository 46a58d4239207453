/*
 * Defines four spear items and wires them into the Fisobs item framework. Each Spear subclass sets
 * its own physics, drawing and hit behaviour. Each AbstractSpear subclass builds the live object
 * in Realize, and some also save a use count. Each Fisob registers the item type and its sandbox
 * unlock and turns saved data back into the abstract object. Icon and ItemProperties classes
 * supply the sandbox icon, scavenger scores and grab rules. Saved text goes through Fisob.Parse
 * into an abstract object, Realize then creates the physical spear, and the spear reads and
 * updates state such as Uses through its Abstr property.
 */
using System;
using BepInEx;
using RWCustom;
using UnityEngine;
using MoreSlugcats;
using IL;
using static ExplosiveSpear;
using MonoMod.Cil;
using Fisobs.Core;
using Fisobs.Items;
using Fisobs.Properties;
using Fisobs.Sandbox;

// Make the new spears as real objects
namespace BurnoutSpears;

//Flimsy_Spear
sealed class FlimsySpear : Spear
{
    /// <summary>
    /// Typed link back to the abstract object; HitSomething increments its Uses, so the count
    /// survives when the spear is abstracted and saved.
    /// </summary>
    public FlimsySpearAbstract Abstr { get; set; }

    public FlimsySpear(FlimsySpearAbstract abstr, Vector2 pos, Vector2 vel) : base(abstr, abstr.world)
    {
        Debug.Log("Spawned Flimsy Spear");

        Abstr = abstr;

        bodyChunks = new BodyChunk[1];
        // A single chunk of radius 5 and mass 0.07 is the whole body; with no connections, every
        // physics call works on this one chunk through firstChunk.
        bodyChunks[0] = new BodyChunk(this, 0, new Vector2(0f, 0f), 5f, 0.07f);
        bodyChunks[0].lastPos = bodyChunks[0].pos;
        bodyChunks[0].vel = vel;
        bodyChunkConnections = new BodyChunkConnection[0];

        airFriction = 0.999f;
        gravity = 0.9f;
        bounce = 0.4f;
        surfaceFriction = 0.4f;
        collisionLayer = 2;
        waterFriction = 0.98f;
        buoyancy = 0.4f;
        GoThroughFloors = false;
        pivotAtTip = false;
        lastPivotAtTip = false;
        stuckBodyPart = -1;

        firstChunk.loudness = 7f;
        // The spawn position is set only after the chunk array exists, because firstChunk reads
        // bodyChunks[0].
        firstChunk.pos = pos;

    }

    // Sprite drawn
    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        base.DrawSprites(sLeaser, rCam, timeStacker, camPos);
        // Keeps the Spear sprite that base.DrawSprites placed but swaps its atlas element and
        // narrows it to two thirds of its width, every frame.
        sLeaser.sprites[0].element = Futile.atlasManager.GetElementWithName("BioSpear2");
        sLeaser.sprites[0].scaleX = .66f;
    }

    // Shatter upon impact with Creature
    public override bool HitSomething(SharedPhysics.CollisionResult result, bool eu)
    {
        if (result.obj != null)
        {
            if (result.obj is Creature)
            {
                // Only hits on creatures raise Uses; hits on other objects leave the count alone
                // but still reach the shatter roll below.
                Abstr.Uses++;
            }
        }
        // The integer Random.Range excludes its upper bound, so the roll is 2 or 3. With Uses at 3
        // the spear shatters only on a roll of 2, and at 4 or more it always does.
        if (Abstr.Uses > UnityEngine.Random.Range(2, 4))
        {
            Shatter();
        }
        return base.HitSomething(result, eu);
    }

    // Shatter upon explosion / hit from grenade
    public override void HitByExplosion(float hitFac, Explosion explosion, int hitChunk)
    {
        base.HitByExplosion(hitFac, explosion, hitChunk);
        // Shatter runs after the base reaction, so any explosion, whatever its strength, destroys
        // the spear.
        Shatter();
    }

    // Shatter upon hit by a scavenger bomb
    public override void HitByWeapon(Weapon weapon)
    {
        base.HitByWeapon(weapon);
        if (weapon is ScavengerBomb)
        {
            Shatter();
        }
    }

    // Shatter upon hitting wall
    public override void HitWall()
    {
        base.HitWall();
        // Any wall contact breaks the spear; Update also catches the case where it ends up lodged
        // as StuckInWall.
        Shatter();
    }


    // Give spear lower damage and high throwing speed
    public override void Thrown(Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, IntVector2 throwDir, float frc, bool eu)
    {
        // Both changes are made before base.Thrown so the base throw uses them: throw force rises
        // by 25% and the damage bonus falls to 80%.
        frc *= 1.25f;
        spearDamageBonus *= 0.8f;
        base.Thrown(thrownBy, thrownPos, firstFrameTraceFromPos, throwDir, frc, eu);
    }

    public override void Update(bool eu)
    {
        base.Update(eu);
        // Checked after base.Update, so a spear that lodges in terrain shatters in the same tick
        // it reaches StuckInWall.
        if (mode == Mode.StuckInWall)
        {
            Shatter();
        }
    }

    private void Shatter()
    {
        // Emits eight spear fragments and eight white sparks at speed 6 in random directions from
        // the chunk, plays a loud bounce sound, then Destroy removes the spear.
        for (int i = 0; i < 8; i++)
        {
            room.AddObject(new ExplosiveSpear.SpearFragment(base.firstChunk.pos, RWCustom.Custom.RNV() * 6f));
            this.room.AddObject(new Spark(base.firstChunk.pos, RWCustom.Custom.RNV() * 6f, Color.white, null, 7, 14));
        }

        this.room.PlaySound(SoundID.Spear_Bounce_Off_Wall, this.firstChunk, false, 2f, 1f);
        this.Destroy();
    }
}

// Javelin Class
sealed class Javelin : Spear
{
    /// <summary>
    /// Width multiplier for the drawn sprite; the shown code only ever sets it to 1, both in the
    /// constructor and in ChangeMode.
    /// </summary>
    public int PlayerScaleX;
    public JavelinAbstract Abstr { get; set; }

    public Javelin(JavelinAbstract abstr, Vector2 pos, Vector2 vel) : base(abstr, abstr.world)
    {
        Debug.Log("Spawned Javelin");

        Abstr = abstr;

        bodyChunks = new BodyChunk[1];
        bodyChunks[0] = new BodyChunk(this, 0, new Vector2(0f, 0f), 5f, 0.07f);
        bodyChunks[0].lastPos = bodyChunks[0].pos;
        bodyChunks[0].vel = vel;
        bodyChunkConnections = new BodyChunkConnection[0];

        airFriction = 0.999f;
        gravity = 0.9f;
        bounce = 0.4f;
        surfaceFriction = 0.4f;
        collisionLayer = 2;
        waterFriction = 0.98f;
        buoyancy = 0.4f;
        GoThroughFloors = false;
        pivotAtTip = false;
        lastPivotAtTip = false;
        stuckBodyPart = -1;

        firstChunk.loudness = 7f;
        firstChunk.pos = pos;

        PlayerScaleX = 1;

    }

    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        base.DrawSprites(sLeaser, rCam, timeStacker, camPos);
        // Overwrites the rotation and scale that base.DrawSprites set, so the sprite is drawn at a
        // fixed 90 degrees, twice as wide (times PlayerScaleX) and 1.85 times as tall.
        sLeaser.sprites[0].rotation = 90;
        sLeaser.sprites[0].scaleX = 2f * PlayerScaleX;
        sLeaser.sprites[0].scaleY = 1.85f;
    }
    public override void ChangeMode(Mode newMode)
    {
        // mode still holds the old value here, so this runs when the javelin leaves the Carried
        // mode, before base.ChangeMode switches it.
        if (mode == Mode.Carried)
            PlayerScaleX = 1;
        base.ChangeMode(newMode);
    }
}

// Glowstick Class (not using FireBugSpear)
sealed class GlowStick : Spear, MoreSlugcats.IProvideWarmth
{
    //Colours
    public Color LightColour;
    public Color StickColour;

    public GlowStickAbstract Abstr { get; set; }
    public GlowStick(GlowStickAbstract abstr, Vector2 pos, Vector2 vel) : base(abstr, abstr.world)
    {
        Debug.Log("Spawned Glowstick");

        Abstr = abstr;

        bodyChunks = new BodyChunk[1];
        bodyChunks[0] = new BodyChunk(this, 0, new Vector2(0f, 0f), 5f, 0.07f);
        bodyChunks[0].lastPos = bodyChunks[0].pos;
        bodyChunks[0].vel = vel;
        bodyChunkConnections = new BodyChunkConnection[0];

        airFriction = 0.999f;
        gravity = 0.9f;
        bounce = 0.4f;
        surfaceFriction = 0.4f;
        collisionLayer = 2;
        waterFriction = 0.98f;
        buoyancy = 0.4f;
        GoThroughFloors = false;
        pivotAtTip = false;
        lastPivotAtTip = false;
        stuckBodyPart = -1;

        firstChunk.loudness = 7f;
        firstChunk.pos = pos;

        // Parsed once at construction; ApplyPalette copies these onto the overlay and light
        // sprites.
        LightColour = Custom.hexToColor("C8A9FF");
        StickColour = Custom.hexToColor("A9DCFF");
    }

    //Draw Sprites
    public override void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        // Replaces the Spear sprite set with four: 0 is the spear body, 1 its colour overlay, 2 a
        // flat light behind terrain and 3 a light source. DrawSprites and ApplyPalette index all
        // four, so the count and order must stay in step with them.
        sLeaser.sprites = new FSprite[4];

        sLeaser.sprites[0] = new FSprite("FireBugSpear", true);

        sLeaser.sprites[1] = new FSprite("FireBugSpearColor", true);

        sLeaser.sprites[2] = new FSprite("Futile_White", true);
        sLeaser.sprites[2].shader = rCam.game.rainWorld.Shaders["FlatLightBehindTerrain"];

        sLeaser.sprites[3] = new FSprite("Futile_White", true);
        sLeaser.sprites[3].shader = rCam.game.rainWorld.Shaders["LightSource"];
        AddToContainer(sLeaser, rCam, null);
    }

    //Put the sprites into their containers, the light sprites into the shader containers
    public override void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
        // With no container given, the stick goes into the Items layer.
        if (newContatiner == null)
        {
            newContatiner = rCam.ReturnFContainer("Items");
        }

        for (int i = 0; i < sLeaser.sprites.Length; i++)
        {
            // Sprites are removed first so that a repeated call moves them instead of adding them
            // to a second container.
            sLeaser.sprites[i].RemoveFromContainer();
        }

        newContatiner.AddChild(sLeaser.sprites[0]);
        newContatiner.AddChild(sLeaser.sprites[1]);
        // The light sprites always go to their shader containers, whatever container the caller
        // passes in.
        rCam.ReturnFContainer("GrabShaders").AddChild(sLeaser.sprites[2]);
        rCam.ReturnFContainer("Water").AddChild(sLeaser.sprites[3]);
    }
    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        base.DrawSprites(sLeaser, rCam, timeStacker, camPos);
        // Sprite 0 is positioned by base.DrawSprites; this loop copies the interpolated position,
        // pivot and rotation onto sprites 1 to 3 so they follow it.
        for (int i = 1; i < sLeaser.sprites.Length; i++)
        {
            Vector2 drawPos = Vector2.Lerp(base.firstChunk.lastPos, base.firstChunk.pos, timeStacker);
            // The jitter is drawn again for each sprite, so while vibrate is above zero the
            // overlay and lights each shake independently by up to 2 units.
            if (vibrate > 0)
            {
                drawPos += Custom.DegToVec(UnityEngine.Random.value * 360f) * 2f * UnityEngine.Random.value;
            }
            Vector3 drawRotation = Vector3.Slerp(this.lastRotation, this.rotation, timeStacker);
            // The extra sprites hide and show together with the main sprite.
            sLeaser.sprites[i].isVisible = sLeaser.sprites[0].isVisible;
            sLeaser.sprites[i].x = drawPos.x - camPos.x;
            sLeaser.sprites[i].y = drawPos.y - camPos.y;
            // The anchor blends between 0.5 and 0.85 as pivotAtTip changes, so the sprites turn
            // around the tip rather than the middle when it is set.
            sLeaser.sprites[i].anchorY = Mathf.Lerp(lastPivotAtTip ? 0.85f : 0.5f, pivotAtTip ? 0.85f : 0.5f, timeStacker);
            sLeaser.sprites[i].rotation = Custom.AimFromOneVectorToAnother(new Vector2(0f, 0f), drawRotation);
        }
        // Runs after the positioning loop, giving both light sprites a radius scale of 17.5 and
        // 40% opacity every frame.
        for (int i = 2; i < 4; i++)
        {
            sLeaser.sprites[i].scale = 17.5f;
            sLeaser.sprites[i].alpha = 0.4f;
        }
    }
    // Stick colour
    public override void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        base.ApplyPalette(sLeaser, rCam, palette);
        // Sprite 0 keeps the colour base.ApplyPalette gave it; the overlay and both lights take
        // the fixed colours from the constructor.
        sLeaser.sprites[1].color = StickColour;
        sLeaser.sprites[2].color = LightColour;
        sLeaser.sprites[3].color = LightColour;
    }

    // Provide warmth (adds a small heat circle around it)
    float IProvideWarmth.warmth => RainWorldGame.DefaultHeatSourceWarmth * 0.66f;
    /// <summary>
    /// Heat comes from firstChunk.pos in the current room, at 0.66 of the game's default
    /// heat-source warmth within a range of 166.
    /// </summary>
    Room IProvideWarmth.loadedRoom => room;
    Vector2 IProvideWarmth.Position() => firstChunk.pos;
    float IProvideWarmth.range => 166f;
}
// Venom Spear Class
sealed class VenomSpear : Spear
{
    public VenomSpearAbstract Abstr { get; set; }
    public VenomSpear(VenomSpearAbstract abstr, Vector2 pos, Vector2 vel) : base(abstr, abstr.world)
    {
        Debug.Log("Spawned Venomspear");

        Abstr = abstr;

        bodyChunks = new BodyChunk[1];
        bodyChunks[0] = new BodyChunk(this, 0, new Vector2(0f, 0f), 5f, 0.07f);
        bodyChunks[0].lastPos = bodyChunks[0].pos;
        bodyChunks[0].vel = vel;
        bodyChunkConnections = new BodyChunkConnection[0];

        airFriction = 0.999f;
        gravity = 0.9f;
        bounce = 0.4f;
        surfaceFriction = 0.4f;
        collisionLayer = 2;
        waterFriction = 0.98f;
        buoyancy = 0.4f;
        GoThroughFloors = false;
        pivotAtTip = false;
        lastPivotAtTip = false;
        stuckBodyPart = -1;

        firstChunk.loudness = 7f;
        firstChunk.pos = pos;

    }

    //Make venom color white
    public override void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        base.ApplyPalette(sLeaser, rCam, palette);
        // Runs after the base palette so white replaces whatever colour base gave sprite 0.
        sLeaser.sprites[0].color = Color.white;
    }
}
sealed class FlimsySpearAbstract : AbstractSpear
{
    /// <summary>
    /// Count of creature hits, set by FlimsySpear.HitSomething and written to the save string so a
    /// worn spear keeps its count.
    /// </summary>
    public int Uses;
    public FlimsySpearAbstract(World world, WorldCoordinate pos, EntityID ID, int use = 0) : base(world, null, pos, ID, false, false) // realizedObject;isPlayer;explodeOnImpact;singleUse
    {
        // Get number of uses from save string
        Uses = use;
        type = FlimsySpearFisob.FlimsySpear;
    }

    // Realize object
    public override void Realize()
    {
        base.Realize();
        // base.Realize may already create the object; ??= builds a FlimsySpear at the centre of
        // the tile only when it has not. This needs the room to be realized.
        realizedObject ??= new FlimsySpear(this, Room.realizedRoom.MiddleOfTile(pos.Tile), Vector2.zero);
    }

    // Save abstract to string
    public override string ToString()
    {
        // Uses becomes the custom data field that FlimsySpearFisob.Parse reads back as field 0.
        return
            this.SaveToString($"{Uses}");

    }
}
sealed class JavelinAbstract : AbstractSpear
{
    public JavelinAbstract(World world, WorldCoordinate pos, EntityID ID) : base(world, null, pos, ID, false, false) // realizedObject;isPlayer;explodeOnImpact;singleUse
    {
        type = JavelinFisob.Javelin;
    }

    // Realize object
    public override void Realize()
    {
        base.Realize();
        realizedObject ??= new Javelin(this, Room.realizedRoom.MiddleOfTile(pos.Tile), Vector2.zero);
    }
}
//Glowstick Abstract Code
sealed class GlowStickAbstract : AbstractSpear
{
    public GlowStickAbstract(World world, WorldCoordinate pos, EntityID ID) : base(world, null, pos, ID, false, false) // realizedObject;isPlayer;explodeOnImpact;singleUse
    {
        type = GlowStickFisob.GlowStick;
    }

    // Realize object
    public override void Realize()
    {
        base.Realize();
        realizedObject ??= new GlowStick(this, Room.realizedRoom.MiddleOfTile(pos.Tile), Vector2.zero);
    }
}
// Venom Spear Abstract Code
sealed class VenomSpearAbstract : AbstractSpear
{
    /// <summary>
    /// Saved and restored like the flimsy count, but a new venom spear starts at 4.
    /// </summary>
    public int Uses;
    public VenomSpearAbstract(World world, WorldCoordinate pos, EntityID ID, int use = 4) : base(world, null, pos, ID, false, false) // realizedObject;isPlayer;explodeOnImpact;singleUse
    {
        // Get number of uses from save string
        Uses = use;
        type = VenomSpearFisob.VenomSpear;
    }

    // Realize object
    public override void Realize()
    {
        base.Realize();
        // As in the other abstracts, the live spear is created only if realizedObject is still
        // null.
        realizedObject ??= new VenomSpear(this, Room.realizedRoom.MiddleOfTile(pos.Tile), Vector2.zero);
    }

    // Save abstract to string
    public override string ToString()
    {
        return
            this.SaveToString($"{Uses}");

    }
}
// Flimsy Spear Fisob Code
sealed class FlimsySpearFisob : Fisob
{
    /// <summary>
    /// Passing true registers the new object type by name, so the game can save and load it.
    /// </summary>
    public static readonly AbstractPhysicalObject.AbstractObjectType FlimsySpear = new("FlimsySpear", true);

    public static readonly MultiplayerUnlocks.SandboxUnlockID FlimsySpearUnlock = new("FlimsySpearUnlock", true);

    // Item Properties
    static readonly FlimsySpearProperties properties = new();

    public FlimsySpearFisob() : base(FlimsySpear)
    {
        Icon = new FlimsySpearIcon();

        // Sandbox cost of 0.35 for each spawned spear.
        SandboxPerformanceCost = new(0.35f, 0f);

        // The unlock is grouped under the vanilla Spear unlock, with data 0.
        RegisterUnlock(FlimsySpearUnlock, MultiplayerUnlocks.SandboxUnlockID.Spear, 0);
    }

    // Item Properties
    public override ItemProperties Properties(PhysicalObject forObject)
    {
        // Every spear gets the same shared properties instance, so it must hold no per-object
        // state.
        return properties;
    }

    //Parse string into abstract object
    public override AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock unlock)
    {
        // Split always returns at least one element, so fields[0] exists; empty or non-numeric
        // text parses to 0 uses.
        var fields = entitySaveData.CustomData.Split(';');
        if (fields.Length < 1)
            fields = new string[1];

        return new FlimsySpearAbstract(world, entitySaveData.Pos, entitySaveData.ID, int.TryParse(fields[0], out var uses) ? uses : 0);
    }
}
sealed class JavelinFisob : Fisob
{
    public static readonly AbstractPhysicalObject.AbstractObjectType Javelin = new("Javelin", true);

    public static readonly MultiplayerUnlocks.SandboxUnlockID JavelinUnlock = new("JavelinUnlock", true);

    // Item Properties
    static readonly JavelinProperties properties = new();

    public JavelinFisob() : base(Javelin)
    {
        Icon = new JavelinIcon();

        SandboxPerformanceCost = new(0.35f, 0f);

        RegisterUnlock(JavelinUnlock, MultiplayerUnlocks.SandboxUnlockID.Spear, 0);
    }

    // Item Properties
    public override ItemProperties Properties(PhysicalObject forObject)
    {
        return properties;
    }

    //Parse string into abstract object
    public override AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock unlock)
    {
        return new JavelinAbstract(world, entitySaveData.Pos, entitySaveData.ID);
    }
}
sealed class GlowStickFisob : Fisob
{
    public static readonly AbstractPhysicalObject.AbstractObjectType GlowStick = new("GlowStick", true);

    public static readonly MultiplayerUnlocks.SandboxUnlockID GlowStickUnlock = new("GlowStickUnlock", true);

    // Item Properties
    private static readonly GlowStickProperties properties = new();

    public GlowStickFisob() : base(GlowStick)
    {
        // Reuses JavelinIcon, which has the same sprite name and colour as every icon class here.
        Icon = new JavelinIcon();

        SandboxPerformanceCost = new(0.35f, 0f);

        RegisterUnlock(GlowStickUnlock, MultiplayerUnlocks.SandboxUnlockID.Spear, 0);
    }

    // Item Properties
    public override ItemProperties Properties(PhysicalObject forObject)
    {
        return properties;
    }

    //Parse string into abstract object
    public override AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock unlock)
    {
        return new GlowStickAbstract(world, entitySaveData.Pos, entitySaveData.ID);
    }
}
sealed class VenomSpearFisob : Fisob
{
    public static readonly AbstractPhysicalObject.AbstractObjectType VenomSpear = new("VenomSpear", true);

    public static readonly MultiplayerUnlocks.SandboxUnlockID VenomSpearUnlock = new("VenomSpearUnlock", true);

    // Item Properties
    static readonly VenomSpearProperties properties = new();

    public VenomSpearFisob() : base(VenomSpear)
    {
        Icon = new JavelinIcon();

        SandboxPerformanceCost = new(0.35f, 0f);

        RegisterUnlock(VenomSpearUnlock, MultiplayerUnlocks.SandboxUnlockID.Spear, 0);
    }

    // Item Properties
    public override ItemProperties Properties(PhysicalObject forObject)
    {
        return properties;
    }

    //Parse string into abstract object
    public override AbstractPhysicalObject Parse(World world, EntitySaveData entitySaveData, SandboxUnlock unlock)
    {
        // Empty or non-numeric data gives the default 4 uses.
        return new VenomSpearAbstract(world, entitySaveData.Pos, entitySaveData.ID, int.TryParse(entitySaveData.CustomData.Split(';')[0], out var uses) ? uses : 4);
    }
}
// Flimsy Spear Icon Code
sealed class FlimsySpearIcon : Icon
{
    public override int Data(AbstractPhysicalObject apo)
    {
        // Both branches return 0, so SpriteColor and SpriteName get 0 for any object.
        if (apo is FlimsySpearAbstract)
            return 0;
        return 0;
    }

    public override Color SpriteColor(int data)
    {
        // One fixed colour for the icon, whatever the data value.
        return Custom.hexToColor("0E0E0F");
    }

    public override String SpriteName(int data)
    {
        return "icon_burnoutspear";
    }
}
sealed class JavelinIcon : Icon
{
    public override int Data(AbstractPhysicalObject apo)
    {
        if (apo is JavelinAbstract)
            return 0;
        return 0;
    }

    public override Color SpriteColor(int data)

    {
        return Custom.hexToColor("0E0E0F");
    }

    public override String SpriteName(int data)
    {
        return "icon_burnoutspear";
    }
}
sealed class GlowStickIcon : Icon

{
    public override int Data(AbstractPhysicalObject apo)
    {
        if (apo is GlowStickAbstract)
            return 0;
        return 0;
    }
    public override Color SpriteColor(int data)
    {
        return Custom.hexToColor("0E0E0F");
    }
    public override String SpriteName(int data)
    {
        return "icon_burnoutspear";
    }
}
sealed class VenomSpearIcon : Icon
{
    public override int Data(AbstractPhysicalObject apo)
    {
        if (apo is VenomSpearAbstract)
            return 0;
        return 0;
    }

    public override Color SpriteColor(int data)
    {

        return Custom.hexToColor("0E0E0F");
    }

    public override String SpriteName(int data)
    {
        return "icon_burnoutspear";
    }
}
sealed class FlimsySpearProperties : ItemProperties

{
    // Set throwable
    public override void Throwable(Player player, ref bool throwable)
    {
        throwable = true;
    }

    public override void ScavCollectScore(Scavenger scavenger, ref int score)
    {
        // Scavengers value the flimsy spear at 3 for collecting, and at 9 for picking it up or
        // using it as a weapon.
        score = 3;
    }
    public override void ScavWeaponPickupScore(Scavenger scav, ref int score)
    {
        score = 3 * 3;
    }
    public override void ScavWeaponUseScore(Scavenger scav, ref int score)
    {
        score = 3 * 3;
    }

    // Set grabability
    public override void Grabability(Player player, ref Player.ObjectGrabability grabability)
    {
        grabability = Player.ObjectGrabability.OneHand;
    }
}
sealed class JavelinProperties : ItemProperties
{
    // Set Throwable
    public override void Throwable(Player player, ref bool throwable)
    {
        throwable = true;
    }

    public override void ScavCollectScore(Scavenger scavenger, ref int score)
    {
        // The javelin scores 5 for collecting but only 2 for pickup and 4 for use as a weapon,
        // lower than the flimsy spear on both.
        score = 5;
    }

    public override void ScavWeaponPickupScore(Scavenger scav, ref int score)
    {
        score = (2 * 1);
    }

    public override void ScavWeaponUseScore(Scavenger scav, ref int score)
    {
        score = (2 * 2);
    }

    // Set grabability
    public override void Grabability(Player player, ref Player.ObjectGrabability grabability)
    {
        // Unlike the flimsy spear, the javelin needs both hands.
        grabability = Player.ObjectGrabability.TwoHands;
    }

}
