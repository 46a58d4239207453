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
    }

    public Player player => owner as Player;

    public bool RenderAsPup => player.playerState != null && player.playerState.isPup;

    /// <summary>Twelve sprites: body, hips, tail mesh, head, legs, arms, hands, face (9), mark glow, mark.</summary>
    public void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new FSprite[12];
        sLeaser.sprites[0] = new FSprite("BodyA");
        sLeaser.sprites[1] = new FSprite("HipsA");
        var tris = new TriangleMesh.Triangle[(tail.Length - 1) * 4 + 1];
        for (int i = 0; i < tris.Length; i++)
        {
            tris[i] = new TriangleMesh.Triangle(i, i + 1, i + 2);
        }
        sLeaser.sprites[2] = new TriangleMesh("Futile_White", tris, false);
        sLeaser.sprites[3] = new FSprite("HeadA0");
        sLeaser.sprites[4] = new FSprite("LegsA0");
        sLeaser.sprites[5] = new FSprite("PlayerArm0");
        sLeaser.sprites[6] = new FSprite("PlayerArm0");
        sLeaser.sprites[7] = new FSprite("OnTopOfTerrainHand");
        sLeaser.sprites[8] = new FSprite("OnTopOfTerrainHand");
        sLeaser.sprites[9] = new FSprite("FaceA0");
        sLeaser.sprites[10] = new FSprite("Futile_White");
        sLeaser.sprites[11] = new FSprite("pixel");
        AddToContainer(sLeaser, rCam, null);
    }

    public void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
        newContatiner ??= rCam.ReturnFContainer("Midground");
        for (int i = 0; i < 12 && i < sLeaser.sprites.Length; i++)
        {
            newContatiner.AddChild(sLeaser.sprites[i]);
        }
    }

    public void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
    }

    public void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
    }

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
