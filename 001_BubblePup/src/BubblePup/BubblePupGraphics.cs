/*
 * Gives players recognized as castaway six extra sprites and keeps them layered, drawn and tinted.
 * InitiateSprites appends the sprites after the vanilla ones, stores their indices on the player's
 * BubblePupData, then triggers AddToContainer to place them in containers and draw order. The
 * GraphicsInit flag keeps that hook from reading indices before they exist. Each frame DrawSprites
 * makes the tail markings trace the tail, swaps head and rhinophore elements, and shows, places
 * and scales the three bubbles, while ApplyPalette tints those bubbles from the room's water. An
 * IL patch and a hand hook adjust castaway movement and idle reach.
 */
using System;
using RWCustom;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using static BubblePup.BubblePupModule;

namespace BubblePup
{
  public static partial class BubblePupGraphics
  {

    public static void ApplyHooks()
    {
      On.PlayerGraphics.InitiateSprites += PlayerGraphics_InitiateSprites;
      On.PlayerGraphics.AddToContainer += PlayerGraphics_AddToContainer;
      On.PlayerGraphics.DrawSprites += PlayerGraphics_DrawSprites;
      On.PlayerGraphics.ApplyPalette += PlayerGraphics_ApplyPalette;
      On.SlugcatHand.Update += SlugcatHand_Update;
      IL.Player.MovementUpdate += IL_MovementUpdate;
    }
    /// <summary>
    /// Finds the isPup test in MovementUpdate followed by the integer constant loaded when that
    /// branch falls through, and puts the cursor after that constant. MoveAfterLabels keeps
    /// incoming branches from targeting the inserted code, so only the fall-through path runs it.
    /// Pushing the Player lets the delegate take (int, Player) from the stack and leave one int in
    /// the constant's place; a castaway gets 10, anyone else the original value.
    /// </summary>
    static void IL_MovementUpdate(ILContext il)
    {
      ILCursor c = new ILCursor(il);
      c.GotoNext(MoveType.After,
       i => i.MatchCallOrCallvirt<Player>("get_playerState"),
       i => i.MatchLdfld<PlayerState>("isPup"),
       i => i.MatchBrtrue(out _),
       i => i.MatchLdcI4(out _)
      );
      c.MoveAfterLabels();
      c.Emit(OpCodes.Ldarg_0);
      c.EmitDelegate((int originalDistance, Player self) =>
      {
        if (isCastaway(self))
          return 10;
        else
          return originalDistance;
      });
    }

    /// <summary>
    /// Runs vanilla first, then gives all three bubble sprites the halfway blend of the current
    /// palette's two water colours.
    /// </summary>
    static void PlayerGraphics_ApplyPalette(On.PlayerGraphics.orig_ApplyPalette orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {

      orig(self, sLeaser, rCam, palette);
      if (TryGetCastaway(self, out var data))
      {
        sLeaser.sprites[data.blownBubble].color = Color.Lerp(rCam.currentPalette.waterColor1, rCam.currentPalette.waterColor2, 0.5f);
        sLeaser.sprites[data.headBubble].color = Color.Lerp(rCam.currentPalette.waterColor1, rCam.currentPalette.waterColor2, 0.5f);
        sLeaser.sprites[data.bubbleShield].color = Color.Lerp(rCam.currentPalette.waterColor1, rCam.currentPalette.waterColor2, 0.5f);
      }
    }

    static void PlayerGraphics_DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
      orig(self, sLeaser, rCam, timeStacker, camPos);
      if (TryGetCastaway(self, out var data))
      {
        // Sprite 2 is treated as the tail mesh; each marking mesh copies its vertex positions so
        // it overlays the tail exactly. The loop runs over the tail's vertex count, so each
        // marking needs at least that many vertices.
        if (sLeaser.sprites[2] is TriangleMesh tail)
        {
          if (sLeaser.sprites[data.tailTexture[0]] is TriangleMesh redMarking)
          {

            for (int j = 0; j < tail.vertices.Length; j++)
            {
              redMarking.MoveVertice(j, new Vector2(tail.vertices[j].x, tail.vertices[j].y));
            }
          }
          if (sLeaser.sprites[data.tailTexture[1]] is TriangleMesh blueMarking)
          {

            for (int i = 0; i < tail.vertices.Length; i++)
            {
              blueMarking.MoveVertice(i, new Vector2(tail.vertices[i].x, tail.vertices[i].y));
            }
          }
        }
        // Order matters: the head is renamed first so the rhinophore name inherits the prefix. For
        // example HeadC0 becomes BubblePupHeadC0, which SetInd turns into BubblePupRhinophoresC0
        // while copying the head's transform.
        FirstSetHeadElement(3, "HeadC");
        SetInd(3, "HeadC", "RhinophoresC", data.rhinophores);

        // Mathf.Lerp clamps progress to 0..1, so the bubble grows from scale 0.05 to 1.3; at
        // bubbleProg 0.5 it is 0.675. Past 0.1 blink is held at 5 each frame.
        if (data.bubbleProg > 0f)
        {
          sLeaser.sprites[data.blownBubble].isVisible = true;
          sLeaser.sprites[data.blownBubble].SetPosition(Vector2.Lerp(self.head.lastPos, self.head.pos, timeStacker) - camPos);
          sLeaser.sprites[data.blownBubble].scale = Mathf.Lerp(.05f, 1.3f, data.bubbleProg);
          if (data.bubbleProg > .1f) self.blink = 5;

        }
        else
          sLeaser.sprites[data.blownBubble].isVisible = false;
        if (data.headbubblevisible)
        {
          sLeaser.sprites[data.headBubble].isVisible = true;
          sLeaser.sprites[data.headBubble].SetPosition(Vector2.Lerp(self.head.lastPos, self.head.pos, timeStacker) - camPos);
          sLeaser.sprites[data.headBubble].scale = 1.95f;

        }
        else
          sLeaser.sprites[data.headBubble].isVisible = false;
        // The shield sits on sprite 1's position. The interpolated prop adds prop / 10 to the X
        // term and subtracts it from the Y term before the 0.8 factor, so at prop 0 both scales
        // match and at prop 10 the terms differ by 2.
        if (data.BubbleShieldActive)
        {
          sLeaser.sprites[data.bubbleShield].isVisible = true;
          sLeaser.sprites[data.bubbleShield].SetPosition(sLeaser.sprites[1].GetPosition());
          float plopScale = Mathf.Lerp(data.lastPlop, data.plop, timeStacker);

          float baseSize = 3.25f;
          sLeaser.sprites[data.bubbleShield].alpha = 1f;
          plopScale = 0.8f;
          sLeaser.sprites[data.bubbleShield].scaleX = (1.2f * Custom.LerpMap(3f, 3f, 1f, 1f, 0.2f) * baseSize + Mathf.Lerp(data.lastProp, data.prop, timeStacker) * 2f / 20f) * plopScale;
          sLeaser.sprites[data.bubbleShield].scaleY = (1.2f * Custom.LerpMap(3f, 3f, 1f, 1f, 0.2f) * baseSize - Mathf.Lerp(data.lastProp, data.prop, timeStacker) * 2f / 20f) * plopScale;
        }
        else
          sLeaser.sprites[data.bubbleShield].isVisible = false;



        sLeaser.sprites[data.tailTexture[0]].color = data.MarkingRedColor;

        sLeaser.sprites[data.tailTexture[1]].color = data.MarkingBlueColor;
        sLeaser.sprites[data.rhinophores].color = data.MarkingRedColor;




      }

      // Adds the BubblePup prefix once: names already holding it, or not starting with tofind, are
      // left alone, so repeated calls each frame do not stack prefixes.
      void FirstSetHeadElement(int index, string tofind)
      {
        if (!sLeaser.sprites[index].element.name.Contains("BubblePup") && sLeaser.sprites[index].element.name.StartsWith(tofind))
          sLeaser.sprites[index].SetElementByName("BubblePup" + sLeaser.sprites[index].element.name);
      }

      // Builds the custom sprite's element name by putting replace in place of find in the source
      // name, then mirrors the source's transform. If the name lacks find, Replace leaves it
      // unchanged and the custom sprite shows the source's element.
      void SetInd(int findindex, string find, string replace, int customindex)
      {
        string name = sLeaser.sprites[findindex].element.name;
        name = name.Replace(find, replace);
        sLeaser.sprites[customindex].SetElementByName(name);
        sLeaser.sprites[customindex].Follow(sLeaser.sprites[findindex]);
      }
    }
    /// <summary>
    /// Copies transform, visibility, alpha and anchor but not element, colour or shader, so the
    /// follower keeps its own look.
    /// </summary>
    public static void Follow(this FSprite sprite, FSprite follow)
    {
      sprite.SetPosition(follow.GetPosition());
      sprite.rotation = follow.rotation;
      sprite.scaleX = follow.scaleX;
      sprite.scaleY = follow.scaleY;
      sprite.isVisible = follow.isVisible;
      sprite.alpha = follow.alpha;

      sprite.anchorX = follow.anchorX;
      sprite.anchorY = follow.anchorY;

    }
    /// <summary>
    /// The GraphicsInit check skips any call made while vanilla InitiateSprites runs, since the
    /// index fields are filled only afterwards. InitiateSprites passes null, which falls back to
    /// Midground.
    /// </summary>
    static void PlayerGraphics_AddToContainer(On.PlayerGraphics.orig_AddToContainer orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {

      orig(self, sLeaser, rCam, newContatiner);
      if (TryGetCastaway(self, out var data) && data.GraphicsInit)
      {


        if (newContatiner == null)
          newContatiner = rCam.ReturnFContainer("Midground");

        for (int i = data.startindex; i < data.endindex; i++)
        {
          if (i != data.blownBubble && i != data.headBubble && i != data.bubbleShield)
            newContatiner.AddChild(sLeaser.sprites[i]);
        }

        rCam.ReturnFContainer("GrabShaders").AddChild(sLeaser.sprites[data.blownBubble]);
        rCam.ReturnFContainer("GrabShaders").AddChild(sLeaser.sprites[data.headBubble]);
        rCam.ReturnFContainer("GrabShaders").AddChild(sLeaser.sprites[data.bubbleShield]);



        // The red marking goes directly in front of the tail and the blue directly behind the red,
        // giving tail, blue, red. Bubbles move to the front in turn, leaving the shield on top.
        sLeaser.sprites[2].MoveBehindOtherNode(sLeaser.sprites[0]);
        sLeaser.sprites[data.tailTexture[0]].MoveInFrontOfOtherNode(sLeaser.sprites[2]);
        sLeaser.sprites[data.tailTexture[1]].MoveBehindOtherNode(sLeaser.sprites[data.tailTexture[0]]);

        sLeaser.sprites[data.rhinophores].MoveBehindOtherNode(sLeaser.sprites[3]);
        sLeaser.sprites[data.headBubble].MoveToFront();
        sLeaser.sprites[data.blownBubble].MoveToFront();
        sLeaser.sprites[data.bubbleShield].MoveToFront();


      }
    }

    /// <summary>
    /// Appends six sprites after the vanilla count N: N and N+1 are the red and blue tail markings,
    /// N+2 the rhinophores, N+3 to N+5 the blown, head and shield bubbles, with endindex N+6. With
    /// N of 12 they use indices 12 to 17.
    /// </summary>
    static void PlayerGraphics_InitiateSprites(On.PlayerGraphics.orig_InitiateSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {

      // Cleared before the vanilla call so an AddToContainer during it skips the custom range.
      if (TryGetCastaway(self, out var data))
        data.GraphicsInit = false;


      orig(self, sLeaser, rCam);
      if (TryGetCastaway(self, out var castaway))
      {
        castaway.InitColours(self);
        castaway.GraphicsInit = true;
        castaway.startindex = sLeaser.sprites.Length;

        castaway.tailTexture[0] = castaway.startindex + 0;
        castaway.tailTexture[1] = castaway.startindex + 1;
        castaway.rhinophores = castaway.startindex + 2;
        castaway.blownBubble = castaway.startindex + 3;
        castaway.headBubble = castaway.startindex + 4;
        castaway.bubbleShield = castaway.startindex + 5;
        
        Array.Resize(ref sLeaser.sprites, sLeaser.sprites.Length + 6);
        castaway.endindex = sLeaser.sprites.Length;


        for (int i = castaway.startindex; i < castaway.endindex; i++)
        {
          sLeaser.sprites[i] = new FSprite("Circle20", true);
        }


        sLeaser.sprites[castaway.blownBubble] = new FSprite("Futile_White", true);
        sLeaser.sprites[castaway.blownBubble].shader = rCam.game.rainWorld.Shaders["WaterNut"];
        sLeaser.sprites[castaway.headBubble] = new FSprite("Futile_White", true);
        sLeaser.sprites[castaway.headBubble].shader = rCam.game.rainWorld.Shaders["WaterNut"];
        sLeaser.sprites[castaway.bubbleShield] = new FSprite("Futile_White", true);
        sLeaser.sprites[castaway.bubbleShield].shader = rCam.game.rainWorld.Shaders["WaterNut"];

        for (int i = 0; i < 2; i++)
        {
          TriangleMesh.Triangle[] tris =
          {
            new(0, 1, 2),
            new(1, 2, 3),
            new(4, 5, 6),
            new(5, 6, 7),
            new(8, 9, 10),
            new(9, 10, 11),
            new(12, 13, 14),
            new(2, 3, 4),
            new(3, 4, 5),
            new(6, 7, 8),
            new(7, 8, 9),
            new(10, 11, 12),
            new(11, 12, 13)
          };
          var triangleMesh = new TriangleMesh("Futile_White", tris, false, false);
          triangleMesh.element = Futile.atlasManager.GetElementWithName((i == 0) ? "BubblePupTailTip" : "BubblePupTailTipEdge");
          for (int j = triangleMesh.vertices.Length - 1; j >= 0; j--)
          {
            // Vertices pair up along the strip: integer division gives pair index over pair count,
            // even vertices take the bottom edge and odd ones the top. For a 15-vertex mesh,
            // vertex 5 gets (2/7, 1) and vertex 14 gets (1, 0).
            float t = (float)(j / 2) / (triangleMesh.vertices.Length / 2);
            Vector2 uv;
            if (j % 2 == 0)
            {
              uv = new Vector2(t, 0f);
            }
            else if (j < triangleMesh.vertices.Length - 1)
            {
              uv = new Vector2(t, 1f);
            }
            else
            {
              uv = new Vector2(1f, 0f);
            }

            uv.x = Mathf.Lerp(triangleMesh.element.uvBottomLeft.x, triangleMesh.element.uvTopRight.x, uv.x);
            uv.y = Mathf.Lerp(triangleMesh.element.uvBottomLeft.y, triangleMesh.element.uvTopRight.y, uv.y);
            triangleMesh.UVvertices[j] = uv;
          }
          sLeaser.sprites[castaway.tailTexture[i]] = triangleMesh;
        }

        self.AddToContainer(sLeaser, rCam, null);
      }
    }

    static bool isCastaway(Player player) => player.isCastaway();

    static bool TryGetCastaway(PlayerGraphics player, out BubblePupData castaway) => player.TryGetCastaway(out castaway);

    static void SlugcatHand_Update(On.SlugcatHand.orig_Update orig, SlugcatHand self)
    {
      // Runs after orig so the play position wins for this frame; the hand must already be in
      // HuntRelativePosition mode, since the mode is never changed here.
      orig(self);
      // Once idle play has begun, the first hand keeps reaching for the newest play spot.
      if (self.owner is PlayerGraphics pg && TryGetCastaway(pg, out var data) && self.limbNumber == 0 && data.idleCounter > 80 && self.mode == Limb.Mode.HuntRelativePosition)
        self.relativeHuntPos = data.playPos;
    }
  }
}
