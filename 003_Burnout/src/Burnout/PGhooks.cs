/*
 * Hooks PlayerGraphics to draw two custom slugcats. For a player with BetrayedModule data it swaps
 * in a new tail and appends sixteen sprites: a face scar, two spears, five tail bombs with five
 * dark backings, and three bag parts. For a player with EstrangedModule data it appends one nose
 * sprite. InitiateSprites stores the new sprite indices in the per-player data, AddToContainer
 * layers them, and ApplyPalette colors them. DrawSprites repositions and re-skins them every frame
 * after the game's own drawing, while Update adds leap and bag-reaching motion to head, tail and
 * hands.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using RWCustom;
using SlugBase.DataTypes;
using UnityEngine;

namespace Burnout;

public static class PGhooks
{
    /// <summary>
    /// Each call adds one more subscription to all six events, so calling it twice runs every
    /// handler twice.
    /// </summary>
    public static void Apply()
    {
        On.PlayerGraphics.ctor += PG_Ctor;
        On.PlayerGraphics.InitiateSprites += InitiateSprites;
        On.PlayerGraphics.DrawSprites += DrawSprites;
        On.PlayerGraphics.Update += PlayerGraphics_Update;
        On.PlayerGraphics.AddToContainer += AddToContainer;
        On.PlayerGraphics.ApplyPalette += ApplyPalette;
    }

    /// <summary>
    /// Sets the depth of all three bag sprites. If infront is set, they go behind sprite 9. If
    /// neither flag is set, they go behind sprite 5. If only behind is set, they go behind sprite 0
    /// and are hidden. When both flags are set, the infront branch wins.
    /// </summary>
    public static void ChangeBagOverlap(RoomCamera.SpriteLeaser sLeaser, BetrayedModule.BlueData data, bool infront = false, bool behind = false)
    {
        for (int i = 0; i < data.bagsprite.Length; i++)
        {
            if (infront) sLeaser.sprites[data.bagsprite[i]].MoveBehindOtherNode(sLeaser.sprites[9]);
            else if (!behind && !infront) sLeaser.sprites[data.bagsprite[i]].MoveBehindOtherNode(sLeaser.sprites[5]);
            else
            {
                sLeaser.sprites[data.bagsprite[i]].MoveBehindOtherNode(sLeaser.sprites[0]);
                // Hiding has to come after DrawSprites' Follow call, which copies sprite 1's
                // visibility onto each bag sprite, so back-facing bags are hidden only because
                // this runs later in the frame.
                sLeaser.sprites[data.bagsprite[i]].isVisible = false;
            };
        }
    }

    public static void PG_Ctor(On.PlayerGraphics.orig_ctor orig, PlayerGraphics self, PhysicalObject ow)
    {
        orig(self, ow);

        if (!self.player.isBetrayed())
            return;

        // Pups keep the game's own tail.
        if (self.RenderAsPup) return; //don't do this if guh if we don't modify pups guh

        // The replacement tail tapers through radii 9, 7, 4 and 1, with connection lengths of 4
        // and then 7, and each segment links to the one before it. Indices 0 to 3 assume the tail
        // array already holds four entries.
        self.tail[0] = new TailSegment(self, 9f, 4f, null, 0.85f, 1f, 1f, true);
        self.tail[1] = new TailSegment(self, 7f, 7f, self.tail[0], 0.85f, 1f, 0.5f, true);
        self.tail[2] = new TailSegment(self, 4f, 7f, self.tail[1], 0.85f, 1f, 0.5f, true);
        self.tail[3] = new TailSegment(self, 1f, 7f, self.tail[2], 0.85f, 1f, 0.5f, true);

        ///body part override
        var bodyparts = self.bodyParts.ToList();
        // bodyParts still holds the segments orig created, so every TailSegment is removed and the
        // new four are appended. This keeps the physics list in step with self.tail, with the tail
        // now at the end of the array.
        bodyparts.RemoveAll(x => x is TailSegment);
        bodyparts.AddRange(self.tail);
        self.bodyParts = bodyparts.ToArray();
    }

    public static void InitiateSprites(On.PlayerGraphics.orig_InitiateSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        // graphicsinit is cleared before orig, so if orig triggers AddToContainer, that hook skips
        // sprites whose indices are not yet set for this sprite array.
        if (self.player.TryGetBlue(out BetrayedModule.BlueData data))
        {
            data.graphicsinit = false;
        }
        if (self.player.TryGetCyan(out EstrangedModule.CyanData cdata))
        {
            cdata.graphicsinit = false;
        }

        orig(self, sLeaser, rCam);

        // With N sprites after orig, the layout is: N for the face scar, N+1 for the behind spear,
        // N+2 for the front spear, N+3 to N+7 for the tail bombs, N+8 to N+12 for their dark
        // backings, and N+13 to N+15 for the bag parts, so the array grows by 16. AddToContainer
        // walks FaceScarIndex to bagsprite[2] as one contiguous block and depends on this order.
        if (self.player.TryGetBlue(out var bluedata))
        {
            bluedata.FaceScarIndex = sLeaser.sprites.Length;
            bluedata.BehindSpearIndex = sLeaser.sprites.Length + 1;
            bluedata.FrontSpearIndex = sLeaser.sprites.Length + 2;
            bluedata.tailbombs = new int[5];
            bluedata.tailbombs[0] = sLeaser.sprites.Length + 3;
            bluedata.tailbombs[1] = sLeaser.sprites.Length + 4;
            bluedata.tailbombs[2] = sLeaser.sprites.Length + 5;
            bluedata.tailbombs[3] = sLeaser.sprites.Length + 6;
            bluedata.tailbombs[4] = sLeaser.sprites.Length + 7;
            bluedata.taildark = new int[5];
            bluedata.taildark[0] = sLeaser.sprites.Length + 8;
            bluedata.taildark[1] = sLeaser.sprites.Length + 9;
            bluedata.taildark[2] = sLeaser.sprites.Length + 10;
            bluedata.taildark[3] = sLeaser.sprites.Length + 11;
            bluedata.taildark[4] = sLeaser.sprites.Length + 12;
            bluedata.bagsprite = new int[3];
            bluedata.bagsprite[0] = sLeaser.sprites.Length + 13;
            bluedata.bagsprite[1] = sLeaser.sprites.Length + 14;
            bluedata.bagsprite[2] = sLeaser.sprites.Length + 15;
            Array.Resize(ref sLeaser.sprites, sLeaser.sprites.Length + 16);
            sLeaser.sprites[bluedata.FaceScarIndex] = new FSprite("JetFishEyeA");
            // Every sprite after the scar gets the same starting element. DrawSprites later swaps
            // in the spear and bag elements, while the bombs and their backings keep this one.
            for (int i = bluedata.BehindSpearIndex; i <= bluedata.bagsprite[2]; i++)
            {
                sLeaser.sprites[i] = new FSprite("DangleFruit0A");
            }
            bluedata.graphicsinit = true;

            // Called again now that graphicsinit is true, so the new sprites are added to a
            // container and drawn.
            self.AddToContainer(sLeaser, rCam, null);
        }

        // Runs after the Betrayed block, so if a player has both data sets, the nose index comes
        // after the sixteen Betrayed sprites.
        if (self.player.TryGetCyan(out var cyandata))
        {
            cyandata.graphicsinit = true;
            cyandata.nose = sLeaser.sprites.Length;
            Array.Resize(ref sLeaser.sprites, sLeaser.sprites.Length + 1);
            sLeaser.sprites[cyandata.nose] = new FSprite("Circle20");
            self.AddToContainer(sLeaser, rCam, null);
        }
    }

    public static void DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float t, Vector2 cPos)
    {
        // Everything below runs after the game's own drawing for the frame, so it overrides what
        // orig set on shared sprites such as 2 and 9.
        orig(self, sLeaser, rCam, t, cPos);

        if (self.player.TryGetCyan(out var cdata))
        {
            cdata.BlastCol = PlayerColor.GetCustomColor(self, 2);
            // The nose element name is "Estranged" plus sprite 9's current element name, so the
            // atlas needs a matching nose frame for every sprite 9 frame. Follow then copies
            // sprite 9's position, rotation, scale, visibility, alpha and anchors.
            sLeaser.sprites[cdata.nose].SetElementByName("Estranged" + sLeaser.sprites[9].element.name);
            sLeaser.sprites[cdata.nose].Follow(sLeaser.sprites[9]);
            // The nose is fully BlastCol when Charged. It is halfway between sprite 9's color and
            // BlastCol when not charged but AteExplosive is positive, and otherwise it matches
            // sprite 9's color.
            Color noseCol = sLeaser.sprites[9].color;
            if (!cdata.Charged && cdata.AteExplosive > 0)
            {
                noseCol = Color.Lerp(sLeaser.sprites[9].color, cdata.BlastCol, 0.5f);
            }
            else if (cdata.Charged)
            {
                noseCol = cdata.BlastCol;
            }
            sLeaser.sprites[cdata.nose].color = noseCol;

            if (sLeaser.sprites[2] is TriangleMesh tailscarf)
            {
                sLeaser.sprites[2].MoveBehindOtherNode(sLeaser.sprites[1]);
                // The color array is rebuilt only when it is missing or the wrong length, so a
                // change in vertex count is handled without reallocating every frame.
                if (tailscarf.verticeColors == null || (tailscarf.verticeColors.Length != tailscarf.vertices.Length))
                {
                    tailscarf.verticeColors = new Color[tailscarf.vertices.Length];
                }
                tailscarf.customColor = true;
                Color baseCol = sLeaser.sprites[0].color;
                Color tipCol = cdata.Charged ? cdata.BlastCol : baseCol;
                // Worked example with 16 vertices: indices 0 to 5 take baseCol and 14 to 15 take
                // tipCol. Indices 6 to 13 blend by j/2/14.5, from about 0.21 at j=6 to about 0.45
                // at j=13, then jump to tipCol at 14. When not Charged, tipCol equals baseCol and
                // the whole mesh takes sprite 0's color.
                for (int j = tailscarf.verticeColors.Length - 1; j >= 0; j--)
                {
                    float lerp = j / 2f / (tailscarf.verticeColors.Length - 1.5f);
                    if (j > 13) tailscarf.verticeColors[j] = tipCol;
                    else if (j < 6) tailscarf.verticeColors[j] = baseCol;
                    else tailscarf.verticeColors[j] = Color.Lerp(baseCol, tipCol, lerp);
                }
                tailscarf.Refresh();
            }
        }

        if (self.player.TryGetBlue(out var data))
        {
            if (self.player.room == null || self == null) return;
            if (sLeaser.sprites[2] is TriangleMesh tail)
            {
                // Re-maps the mesh in sprite 2 onto the BetrayedTail element every frame; see
                // MapTailUV.
                MapTailUV(self, tail);
            }

            data.bodycol = sLeaser.sprites[0].color;
            // The spears follow the head before the Mark block below, which may hide them.
            sLeaser.sprites[data.FrontSpearIndex].Follow(sLeaser.sprites[9]);
            sLeaser.sprites[data.BehindSpearIndex].Follow(sLeaser.sprites[9]);
            // In a story session as Betrayed with theMark set, and outside Expedition mode, the
            // scar gets a fixed hex color and both spears are hidden. This scar color overrides
            // the one ApplyPalette set.
            if (self.player.room.game.IsStorySession && self.player.room.game.GetStorySession.saveState.deathPersistentSaveData.theMark && self.player.room.game.StoryCharacter == BurnoutEnums.SlugCatClass.Betrayed && (!ModManager.Expedition || (ModManager.Expedition && !self.player.room.game.rainWorld.ExpeditionMode)))
            {
                sLeaser.sprites[data.FaceScarIndex].color = Custom.hexToColor("6A132A");
                sLeaser.sprites[data.FrontSpearIndex].isVisible = false;
                sLeaser.sprites[data.BehindSpearIndex].isVisible = false;
            }

            // Bombs 0 to 2 sit at the midpoint of tail segments j and j+1, pushed out by 0.8 of
            // segment j's radius along the perpendicular. Forcing y to be non-negative keeps them
            // on the upper side whichever way the tail points. j+1 reaches index 3, so four
            // segments are needed.
            for (int j = 0; j < 3; j++)
            {
                Vector2 perp = Custom.PerpendicularVector(Custom.DirVec(self.tail[j].pos, self.tail[j + 1].pos)) * (self.tail[j].rad * 0.8f);
                perp.y = Mathf.Abs(perp.y);
                sLeaser.sprites[data.tailbombs[j]].SetPosition(((self.tail[j].pos + self.tail[j + 1].pos) / 2f) - cPos + perp);
                // A perpendicular of a perpendicular in 2D is parallel to the original, so each
                // bomb's angle lies along its segment's axis.
                float rot = Custom.VecToDeg(Custom.PerpendicularVector(Custom.PerpendicularVector(Custom.DirVec(self.tail[j].pos, self.tail[j + 1].pos)) * (self.tail[j].rad * 0.8f)));
                sLeaser.sprites[data.tailbombs[j]].rotation = rot;
            }

            // Bombs 3 and 4 sit on the joints at tail[1] and tail[2], each aimed at the next
            // joint.
            sLeaser.sprites[data.tailbombs[3]].SetPosition(self.tail[1].pos - cPos);
            sLeaser.sprites[data.tailbombs[4]].SetPosition(self.tail[2].pos - cPos);


            sLeaser.sprites[data.tailbombs[4]].rotation = Custom.AimFromOneVectorToAnother(self.tail[2].pos, self.tail[3].pos);
            sLeaser.sprites[data.tailbombs[3]].rotation = Custom.AimFromOneVectorToAnother(self.tail[1].pos, self.tail[2].pos);

            // Bomb size grows with TailBombRecovery. Mathf.Lerp clamps, so 0 or less gives scale
            // 0, 200 gives 0.175, and 400 or more gives the full 0.35. Each dark backing is 0.07
            // larger and copies its bomb's position and rotation after the 35 degree turn, forming
            // an outline.
            for (int j = 0; j < 5; j++)
            {
                sLeaser.sprites[data.tailbombs[j]].scale = Mathf.Lerp(0f, .35f, data.TailBombRecovery / 400f);
                sLeaser.sprites[data.tailbombs[j]].rotation -= 35;
                
                sLeaser.sprites[data.taildark[j]].scale = sLeaser.sprites[data.tailbombs[j]].scale + 0.07f;
                sLeaser.sprites[data.taildark[j]].SetPosition(sLeaser.sprites[data.tailbombs[j]].GetPosition());
                sLeaser.sprites[data.taildark[j]].rotation = sLeaser.sprites[data.tailbombs[j]].rotation;
            }

            // Spear elements are chosen only while sprite 9 and both spears are visible, so hidden
            // spears keep their last element. A sprite 9 scale of -1 picks the L variants, and any
            // other scale picks the R ones. This must come before the renaming below, because the
            // spear names are built from sprite 9's unprefixed element name.
            if (sLeaser.sprites[9].isVisible
                && sLeaser.sprites[data.FrontSpearIndex].isVisible
                && sLeaser.sprites[data.BehindSpearIndex].isVisible)
            {
                if (sLeaser.sprites[9].scale == -1)
                {

                    sLeaser.sprites[data.BehindSpearIndex].element = Futile.atlasManager.GetElementWithName("B_BL_Spear" + sLeaser.sprites[9].element.name);
                    sLeaser.sprites[data.FrontSpearIndex].element = Futile.atlasManager.GetElementWithName("B_FL_Spear" + sLeaser.sprites[9].element.name);
                }
                else
                {
                    sLeaser.sprites[data.BehindSpearIndex].element = Futile.atlasManager.GetElementWithName("B_BR_Spear" + sLeaser.sprites[9].element.name);
                    sLeaser.sprites[data.FrontSpearIndex].element = Futile.atlasManager.GetElementWithName("B_FR_Spear" + sLeaser.sprites[9].element.name);
                }
            }
            if (sLeaser.sprites[9].scale == -1)
            {
                // Sprite 9's element is replaced with the Betrayed_L_ or Betrayed_R_ version of
                // its current element name.
                sLeaser.sprites[9].element = Futile.atlasManager.GetElementWithName("Betrayed_L_" + sLeaser.sprites[9].element.name);
            }
            else
            {
                sLeaser.sprites[9].element = Futile.atlasManager.GetElementWithName("Betrayed_R_" + sLeaser.sprites[9].element.name);
            }
            // The scar's visibility mirrors sprite 9, and its rotation, width and position are
            // updated only while it is visible.
            sLeaser.sprites[data.FaceScarIndex].isVisible = sLeaser.sprites[9].isVisible;
            if (sLeaser.sprites[data.FaceScarIndex].isVisible)
            {
                sLeaser.sprites[data.FaceScarIndex].rotation = sLeaser.sprites[9].rotation;
                sLeaser.sprites[data.FaceScarIndex].scaleX = 1;
                if (self.player.animation == Player.AnimationIndex.Flip)
                {
                    // During a flip, the scar sits 4 units from sprite 9 along sprite 9's rotation
                    // direction, instead of using frame offsets.
                    Vector2 flipOffset = Custom.DegToVec(sLeaser.sprites[9].rotation) * 4f;
                    ///offset
                    sLeaser.sprites[data.FaceScarIndex].x = sLeaser.sprites[9].x + flipOffset.x;
                    sLeaser.sprites[data.FaceScarIndex].y = sLeaser.sprites[9].y + flipOffset.y;
                }
                else
                {
                    var frame = 0;
                    var name = sLeaser.sprites[9].element.name;
                    var headScale = sLeaser.sprites[9].scale;
                    // The last character of sprite 9's element name is parsed as a frame digit,
                    // and Stunned or Dead names skip the parse. The character must be a digit or
                    // int.Parse throws. With scale 1 and frame 4, scaleX becomes 1 - 0.5 = 0.5 and
                    // x becomes sprite 9's x + 3 + 2.
                    if (headScale == 1 && !sLeaser.sprites[9].element.name.Contains("Stunned") && !sLeaser.sprites[9].element.name.Contains("Dead"))
                    {
                        frame = int.Parse(name[name.Length - 1].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture);
                        sLeaser.sprites[data.FaceScarIndex].scaleX = 1f - (frame / 8f);
                        sLeaser.sprites[data.FaceScarIndex].x = sLeaser.sprites[9].x + 3f + 4f * (frame / 8f);
                    }
                    else if (headScale == -1 && !sLeaser.sprites[9].element.name.Contains("Stunned") && !sLeaser.sprites[9].element.name.Contains("Dead"))
                    {
                        frame = int.Parse(name[name.Length - 1].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture);
                        sLeaser.sprites[data.FaceScarIndex].x = sLeaser.sprites[9].x + 3f * (1 - (frame / 8f));
                    }
                    else
                    {
                        // Here frame is still zero, so stunned, dead or odd-scale heads get a fixed 3
                        // pixel offset.
                        sLeaser.sprites[data.FaceScarIndex].x = sLeaser.sprites[9].x + 3f * (1 - (frame / 8f));
                    }

                    // Outside a flip, the scar's y always sits 1.66 above sprite 9.
                    sLeaser.sprites[data.FaceScarIndex].y = sLeaser.sprites[9].y + 1.66f;
                }
            }
            ///bag time
            for (int i = 0; i < 3; i++)
            {
                // i selects the bag part letter (0 is A, 1 is B, 2 is C), which is combined with
                // Back or Side to form the element name.
                FSprite bagSprite = sLeaser.sprites[data.bagsprite[i]];
                string bagPart = "A";
                if (i == 1)
                {
                    bagPart = "B";
                }
                else if (i == 2)
                {
                    bagPart = "C";
                }
                float bodyRotation = sLeaser.sprites[0].rotation;
                bool INFRONTHOLD = false;
                bool BEHINDHOLD = false;
                // Each bag part copies sprite 1's transform and visibility, then turns 180
                // degrees.
                bagSprite.Follow(sLeaser.sprites[1]);
                bagSprite.rotation -= 180f;
                FAtlasElement element;
                // Body rotation strictly between -20 and 20 but not exactly 0, or any
                // ForceBagUpright pose, shows the back element in front. Between 20 and 130 in
                // either direction shows the side element. Anything else, including exactly 0 and
                // exactly ±20, shows the back element, which ChangeBagOverlap then places behind
                // sprite 0 and hides.
                if ((bodyRotation > 0f && bodyRotation < 20f) || (bodyRotation < 0f && bodyRotation > -20f) || self.player.ForceBagUpright())
                {
                    INFRONTHOLD = true;
                    element = Futile.atlasManager.GetElementWithName("Bag" + bagPart + "Back");
                }
                else if ((bodyRotation > 20f && bodyRotation < 130f) || ((bodyRotation < -20f && bodyRotation > -130f)))
                {
                    element = Futile.atlasManager.GetElementWithName("Bag" + bagPart + "Side");
                    // The side view is mirrored for rotations between -20 and -120. From -120 to
                    // -130 it keeps the unmirrored side element.
                    if (bodyRotation < -20f && bodyRotation > -120)
                    {
                        bagSprite.scaleX *= -1f;
                    }
                    else
                    {
                        bagSprite.scaleX *= 1f;
                    }
                }
                else
                {
                    BEHINDHOLD = true;
                    element = Futile.atlasManager.GetElementWithName("Bag" + bagPart + "Back");
                }
                bagSprite.element = element;

                PGhooks.ChangeBagOverlap(sLeaser, data, INFRONTHOLD, BEHINDHOLD);
            }
        }
    }

    /// <summary>
    /// This runs when a palette is applied, not every frame. The scar takes SlugBase custom color
    /// 2, the bombs take custom color 3, and the spears and bomb backings take the palette's black.
    /// </summary>
    public static void ApplyPalette(On.PlayerGraphics.orig_ApplyPalette orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        orig(self, sLeaser, rCam, palette);

        if (self.player.TryGetBlue(out var data))
        {
            sLeaser.sprites[data.FaceScarIndex].color = PlayerColor.GetCustomColor(self, 2);

            sLeaser.sprites[data.FrontSpearIndex].color = palette.blackColor;
            sLeaser.sprites[data.BehindSpearIndex].color = palette.blackColor;
            for (int i = 0; i < 5; i++)
            {
                sLeaser.sprites[data.taildark[i]].color = palette.blackColor;
            }
            
            for (int i = 0; i < 5; i++)
            {
                sLeaser.sprites[data.tailbombs[i]].color = PlayerColor.GetCustomColor(self, 3);
            }

            var bagcol1 = "";
            var bagcol2 = "";
            var bagcol3 = "";
            // Bag colors are hex strings chosen by player number. Players 0, 1 and 2 each have
            // their own set, and any other number falls to the default set.
            int playerNumber = self.player.playerState.playerNumber;
            switch (playerNumber)
            {
                default:
                    bagcol1 = "AFBD91";
                    bagcol2 = "687D5D";
                    bagcol3 = "2E3E60";
                    break;
                case 0:
                    bagcol1 = "D8BBB1";
                    bagcol2 = "B8898C";
                    bagcol3 = "2F7326";
                    break;
                case 1:
                    bagcol1 = "FFDDAC";
                    bagcol2 = "E5A77E"; // yellow slugcat :3
                    bagcol3 = "F4731D";
                    break;
                case 2:
                    bagcol1 = "CDBEBC"; // white slugcat my beloved
                    bagcol2 = "978592";
                    bagcol3 = "4D7780";
                    break;
            }
            sLeaser.sprites[data.bagsprite[0]].color = Custom.hexToColor(bagcol1);
            sLeaser.sprites[data.bagsprite[1]].color = Custom.hexToColor(bagcol2);
            sLeaser.sprites[data.bagsprite[2]].color = Custom.hexToColor(bagcol3);
        }
    }

    public static void PlayerGraphics_Update(On.PlayerGraphics.orig_Update orig, PlayerGraphics self)
    {
        orig(self);

        if (self.player.TryGetCyan(out var cdata)) {
            // While IWantToLeapUp is set, each frame adds upward velocity to the head and tail
            // tip, and pushes the tip sideways by 0.75 against flipDirection. It also raises
            // lookDirection by 0.5.
            if (cdata.IWantToLeapUp)
            {
                self.head.vel.y += 1;
                self.tail[self.tail.Length - 1].vel.x += self.player.flipDirection * -0.75f;
                self.tail[self.tail.Length - 1].vel.y += 1;
                self.lookDirection += new Vector2(0, 0.5f);
            }
        }
        ///bag time
        if (self.player.TryGetBlue(out var bdata))
        {
            if (bdata.bag != null)
            {
                // Hand motion starts once the bag's counter passes 5. The first hand, checking 0
                // before 1, that qualifies is chosen: either it is empty while the bag has a
                // queued item, or it holds something the bag can store while the bag has a free
                // slot. A value of -1 means no hand qualifies.
                if (bdata.bag.counter > 5)
                {
                    int reachingHand = -1;
                    for (int i = 0; i < 2 && reachingHand == -1; i++)
                    {
                        if ((bdata.bag.ItemInQueue() != -1 && self.player.grasps[i] == null)
                            ||
                            (bdata.bag.FreeSlot() != -1 && self.player.grasps[i] != null && bdata.bag.CanStoreThis(self.player.grasps[i].grabbed)))
                            reachingHand = i;
                    }
                    if (reachingHand > -1)
                    {
                        self.hands[reachingHand].reachingForObject = true;
                        self.hands[reachingHand].mode = Limb.Mode.HuntRelativePosition;
                        if (bdata.bag.retrieving)
                        {
                            // When retrieving, the target is (±20, -30), with -20 for hand 0. It
                            // is scaled by sin(InverseLerp(9, 20, counter)·π), so it is zero at
                            // counter 9 or below, full near 14.5, and zero again at 20. It is also
                            // slerped toward (0, 1) by the same fraction.
                            self.hands[reachingHand].relativeHuntPos = Vector3.Slerp(new Vector2(((reachingHand == 0) ? -1f : 1f) * 20f, -30f) * Mathf.Sin(Mathf.InverseLerp(9, 20, bdata.bag.counter) * Mathf.PI), new Vector2(0f, 1f), Mathf.InverseLerp(9, 20, bdata.bag.counter));
                        }
                        else
                        {
                            // When storing, the target starts at (±30, -20) and is slerped toward
                            // (1, 1) as the counter goes from 14 to 20. With rel at 0, the Lerp
                            // factor is 1.
                            float rel = 0f;
                            self.hands[reachingHand].relativeHuntPos = Vector3.Slerp(new Vector2(((reachingHand == 0) ? -1f : 1f) * 30f, -20f) * Mathf.Lerp(1f, 0.2f, Mathf.Abs(rel)), new Vector2(1f, 1f), Mathf.InverseLerp(14, 20, bdata.bag.counter));
                        }
                        // The first body draw position is moved by 0.7 and the head's velocity
                        // raised by 1.5, both along the direction from the hand's target toward
                        // them, on every frame a hand reaches.
                        self.drawPositions[0, 0] += Custom.DirVec(self.hands[reachingHand].absoluteHuntPos, self.drawPositions[0, 0]) * 0.7f;
                        self.head.vel += Custom.DirVec(self.hands[reachingHand].absoluteHuntPos, self.head.pos) * 1.5f;
                    }
                }
            }
        }
    }

    public static void AddToContainer(On.PlayerGraphics.orig_AddToContainer orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContainer)
    {
        orig(self, sLeaser, rCam, newContainer);

        if (self.player.TryGetBlue(out var data))
        {
            // Skipped until InitiateSprites has set the indices. A null container means the
            // Midground layer.
            if (data.graphicsinit)
            {
                ///add to container
                if (newContainer == null)
                    newContainer = rCam.ReturnFContainer("Midground");

                // Adds the whole contiguous block from the scar to the last bag part, relying on
                // the layout built in InitiateSprites.
                for (int i = data.FaceScarIndex; i <= data.bagsprite[2]; i++)
                {
                    newContainer.AddChild(sLeaser.sprites[i]);
                }

                // The scar goes behind sprite 9, the front spear behind 10, and the behind spear
                // behind 3. The tail mesh and the bombs go behind sprite 0, and each backing goes
                // directly behind its bomb.
                sLeaser.sprites[data.FaceScarIndex].MoveBehindOtherNode(sLeaser.sprites[9]);
                sLeaser.sprites[data.FrontSpearIndex].MoveBehindOtherNode(sLeaser.sprites[10]);
                sLeaser.sprites[data.BehindSpearIndex].MoveBehindOtherNode(sLeaser.sprites[3]);
                sLeaser.sprites[2].MoveBehindOtherNode(sLeaser.sprites[0]);
                for (int i = 0; i < data.tailbombs.Length; i++)
                {
                    sLeaser.sprites[data.tailbombs[i]].MoveBehindOtherNode(sLeaser.sprites[0]);
                }
                for (int i = 0; i < 5; i++)
                {
                    sLeaser.sprites[data.taildark[i]].MoveBehindOtherNode(sLeaser.sprites[data.tailbombs[i]]);
                }

                // Bags start hidden behind sprite 0 until DrawSprites picks their overlap.
                PGhooks.ChangeBagOverlap(sLeaser, data, false, true);
            }
        }
        if (self.player.TryGetCyan(out var cdata))
        {
            if (cdata.graphicsinit)
            {
                ///add to container
                if (newContainer == null)
                    newContainer = rCam.ReturnFContainer("Midground");

                newContainer.AddChild(sLeaser.sprites[cdata.nose]);

                // The nose is placed directly in front of sprite 9.
                sLeaser.sprites[cdata.nose].MoveInFrontOfOtherNode(sLeaser.sprites[9]);
            }
        }
    }


    /// <summary>
    /// Copies transform, visibility, alpha and anchors, but not element or color, so callers set
    /// those separately.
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
    /// Blends each value by lerp, where 0 gives follow and 1 gives follow2. The sprite is visible
    /// only when both sources are visible.
    /// </summary>
    public static void LerpFollow(this FSprite sprite, FSprite follow, FSprite follow2, float lerp)
    {
        sprite.SetPosition(Vector2.Lerp(follow.GetPosition(), follow2.GetPosition(), lerp));
        sprite.rotation = Mathf.Lerp(follow.rotation, follow2.rotation, lerp);
        sprite.scaleX = Mathf.Lerp(follow.scaleX, follow2.scaleX, lerp);
        sprite.scaleY = Mathf.Lerp(follow.scaleY, follow2.scaleY, lerp);
        sprite.scale = Mathf.Lerp(follow.scale, follow2.scale, lerp);
        sprite.isVisible = follow.isVisible && follow2.isVisible;
        sprite.alpha = Mathf.Lerp(follow.alpha, follow2.alpha, lerp);
        sprite.anchorX = Mathf.Lerp(follow.anchorX, follow2.anchorX, lerp);
        sprite.anchorY = Mathf.Lerp(follow.anchorY, follow2.anchorY, lerp);
    }

    private static void MapTailUV(PlayerGraphics self, TriangleMesh tail)
    {
        tail.element = Futile.atlasManager.GetElementWithName("BetrayedTail");

        float wiggly = 0f;
        float height = 1f;

        height = 3f;

        Vector2 legsPos = self.legs.pos;

        Vector2 tailBasePos = self.tail[0].pos;

        float tailOffsetX = tailBasePos.x - legsPos.x;

        // facing is 0 when the tail base is 15 or more to the left of the legs, 1 when it is 15 or
        // more to the right, and 0.5 when level.
        float facing = Mathf.InverseLerp(-15f, 15f, tailOffsetX);
        // With height 3 and an element spanning v from 0 to 1, facing 0 maps the tail to v 0 to
        // 0.333. Facing 1 shifts it by 0.667 to v 0.667 to 1, so the tail's facing selects the
        // band of the element used and blends between bands.
        wiggly = Mathf.Lerp(0f, tail.element.uvTopRight.y - tail.element.uvTopRight.y / height, facing);

        for (var k = tail.vertices.Length - 1; k >= 0; k--)
        {
            // u is k divided by the vertex count. Even vertices lie on the bottom v edge and odd
            // vertices on the top, except the last vertex, which is pinned to u 1, v 0.
            var along = k / 2f / (tail.vertices.Length / 2f);

            Vector2 uvFraction;

            if (k % 2 == 0)
            {
                uvFraction = new Vector2(along, 0f);
            }
            else if (k == tail.vertices.Length - 1)
            {
                uvFraction = new Vector2(1f, 0f);
            }
            else
            {
                uvFraction = new Vector2(along, 1f);
            }
            Vector2 uv;
            uv.x = Mathf.Lerp(tail.element.uvBottomLeft.x, tail.element.uvTopRight.x, uvFraction.x);
            uv.y = Mathf.Lerp(tail.element.uvBottomLeft.y + wiggly, tail.element.uvTopRight.y / height + wiggly, uvFraction.y);
            tail.UVvertices[k] = uv;
        }
    }

    /// <summary>
    /// True while climbing or standing on a beam, at a beam tip, or wall-climbing. DrawSprites then
    /// shows the bag's back element in front.
    /// </summary>
    public static bool ForceBagUpright(this Player self)
    {
        return (self.animation == Player.AnimationIndex.ClimbOnBeam) || (self.bodyMode == Player.BodyModeIndex.WallClimb) || (self.animation == Player.AnimationIndex.BeamTip) || (self.animation == Player.AnimationIndex.StandOnBeam);
    }
}
