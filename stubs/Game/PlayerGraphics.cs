// Part of the game stand-in: PlayerGraphics, the drawn player: sprites, tail, hands (plain bodies, no animation).
using UnityEngine;

public partial class PlayerGraphics : GraphicsModule
{
    public TailSegment[] tail;
    public SlugcatHand[] hands;
    public GenericBodyPart head;
    public GenericBodyPart legs;
    public Vector2[,] drawPositions = new Vector2[2, 2];
    public Vector2 lookDirection;
    public PhysicalObject objectLookedAt;
    public int biteStruggleGrasp = -1;
    public int swallowing;
    public int blink;

    public PlayerGraphics(PhysicalObject ow) : base(ow, false)
    {
        head = new GenericBodyPart(this, 4f);
        legs = new GenericBodyPart(this, 1f);
        hands = new SlugcatHand[] { new SlugcatHand(this, 0), new SlugcatHand(this, 1) };
        tail = new TailSegment[4];
        tail[0] = new TailSegment(this, 6f, 4f, null, 0.85f, 1f, 1f, true);
        for (int i = 1; i < tail.Length; i++)
        {
            tail[i] = new TailSegment(this, 6f - i, 7f, tail[i - 1], 0.85f, 1f, 0.5f, true);
        }
        bodyParts = new BodyPart[] { head, legs, hands[0], hands[1], tail[0], tail[1], tail[2], tail[3] };
        ow.graphicsModule = this;
    }

    public Player player => owner as Player;

    public bool RenderAsPup => player.playerState != null && player.playerState.isPup;

    /// <summary>The player's twelve base sprites: body, hips, the tail mesh (2), head (3), ..., face (9); plain elements.</summary>
    public override void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new FSprite[12];
        for (int i = 0; i < sLeaser.sprites.Length; i++)
        {
            sLeaser.sprites[i] = new FSprite(i == 3 ? (RenderAsPup ? "HeadC0" : "HeadA0") : i == 9 ? "FaceA0" : "Futile_White");
        }
        var tris = new TriangleMesh.Triangle[13];
        for (int t = 0; t < tris.Length; t++) tris[t] = new TriangleMesh.Triangle(t, t + 1, t + 2);
        sLeaser.sprites[2] = new TriangleMesh("Futile_White", tris, false);
        AddToContainer(sLeaser, rCam, null);
    }

    /// <summary>The player's own twelve sprites go into the container (Midground unless given).</summary>
    public override void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
        newContatiner ??= rCam.ReturnFContainer("Midground");
        for (int i = 0; i < 12 && i < sLeaser.sprites.Length; i++)
        {
            newContatiner.AddChild(sLeaser.sprites[i]);
        }
    }

    /// <summary>
    /// Empty here, so sprites keep their first placement; the game's DrawSprites positions and
    /// turns the body sprites each frame.
    /// </summary>
    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
    }

    /// <summary>
    /// Empty here; the game tints the sprites from the palette.
    /// </summary>
    public override void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
    }

    /// <summary>
    /// Does nothing here; the game's Update moves the body parts each tick.
    /// </summary>
    public void Update()
    {
    }

    public void LookAtObject(PhysicalObject obj)
    {
        objectLookedAt = obj;
    }

    public void BiteStruggle(int grasp)
    {
        biteStruggleGrasp = grasp;
    }

    public void MSCUpdate() { }
}
