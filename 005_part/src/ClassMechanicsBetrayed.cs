/*
 * Gives the "Betrayed" slugcat its abilities by hooking Player, Creature and PlayerGraphics
 * methods, and ApplyHooks attaches the Player and Creature ones. Every hook tests the class name
 * before changing anything and otherwise defers to orig, so other slugcats keep vanilla behaviour.
 * The one exception is the bluntness check in ThrownSpear. Crafting is split over three hooks that
 * must agree: GraspsCanBeCrafted approves a pair of held items, Grabability lets a used SporePlant
 * be held in one hand so it can form a pair, and SpitUpCraftedObject consumes the inputs through
 * RemoveFromHand and spawns the result through CreateItem. Per-player state such as BoostThisJump,
 * FaceScarIndex and IsDying lives in BurnoutSlugCatCWT, with spear and rock counters in
 * BurnoutSpearCWT and BurnoutRockCWT.
 */
using BepInEx;
using UnityEngine;
using System;
using MonoMod.RuntimeDetour;
using RWCustom;
using System.Globalization;

public static class ClassMechanicsBetrayed
{
    /// <summary>
    /// Each += adds another delegate, so calling this twice would run every hook twice per call.
    /// </summary>
    public static void ApplyHooks()
    {
        // Hooks
        On.Player.GraspsCanBeCrafted += GraspsCanBeCrafted;
        On.Player.SpitUpCraftedObject += SpitUpCraftedObject;
        On.Player.Update += Update;
        On.Player.ctor += Ctor;
        On.Player.ThrownSpear += ThrownSpear;
        On.Player.Jump += Jump;
        On.Player.UpdateAnimation += UpdateAnimation;
        On.Player.WallJump += WallJump;
        On.Player.ObjectEaten += ObjectEaten;
        On.Player.Grabability += Grabability;
        On.Creature.SwitchGrasps += Creature_SwitchGrasps;
    }
    // Jumping
    public static bool PyroJumpCheck(Player self)
    {
        // Part of the move is that is must be used on first jump, no infinite flying through the skies
        bool exhaustedForJump = false;
        // Once eatMeat reaches 20 or maulTimer reaches 15, the move is refused for this frame.
        if (self.eatMeat >= 20 || self.maulTimer >= 15)
        {
            exhaustedForJump = true;
        }

        int allowedJumpButtons = 3;
        bool someJumpButtonPresses = false;
        // Scans input history slots 0 to 3 inclusive, and the flag ends up reflecting only the
        // highest slot with jump held. It is true when that slot is 0, 1 or 2 and false when it is
        // slot 3, so jump held in slots 1 and 3 gives false, while slots 0 and 2 give true.
        for (int i = 0; i <= allowedJumpButtons; i++)
        {
            if (self.input[i].jmp)
            {
                someJumpButtonPresses = i < allowedJumpButtons;
            }
        }

        // Requires that down is not held, that JumpCount is below 3 and that canJump is already
        // spent (<= 0). The player must also be in a free-air body mode or animation with nothing
        // carried on the back.
        bool regularJumpCheck = self.input[0].y >= 0 && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).JumpCount < 3 && self.canJump <= 0 && !exhaustedForJump && self.Consious && self.bodyMode != Player.BodyModeIndex.Crawl && self.bodyMode != Player.BodyModeIndex.CorridorClimb && self.bodyMode != Player.BodyModeIndex.ClimbIntoShortCut && self.animation != Player.AnimationIndex.HangFromBeam && self.animation != Player.AnimationIndex.ClimbOnBeam && self.bodyMode != Player.BodyModeIndex.WallClimb && self.bodyMode != Player.BodyModeIndex.Swimming && self.animation != Player.AnimationIndex.AntlerClimb && self.animation != Player.AnimationIndex.VineGrab && self.animation != Player.AnimationIndex.ZeroGPoleGrab && self.onBack == null;
        // Consious and exhaustedForJump are already part of regularJumpCheck; this adds the
        // underwater test and the input-history result.
        if (self.Consious && regularJumpCheck && !self.submerged && !exhaustedForJump && someJumpButtonPresses)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Spawns an item of the given type at the player and puts it in a free hand, so callers free a
    /// hand first with RemoveFromHand. Only Spear and SporePlant get their own abstract types;
    /// every other type becomes a plain AbstractConsumable, which is how FlareBomb is made.
    /// </summary>
    public static void CreateItem(Player self, AbstractPhysicalObject.AbstractObjectType thingToConstruct)
    {
        AbstractPhysicalObject newItem;
        if (thingToConstruct == AbstractPhysicalObject.AbstractObjectType.Spear)
        {
            // The trailing flags differ from the spear made in Creature_SwitchGrasps (false,
            // false). If the result realizes as an ElectricSpear, its charge is zeroed below so
            // the crafted spear starts uncharged.
            newItem = new AbstractSpear(self.room.world, null, self.room.GetWorldCoordinate(self.firstChunk.pos), self.room.game.GetNewID(), false, true);
        } 
        else if (thingToConstruct == AbstractPhysicalObject.AbstractObjectType.SporePlant)
        {
            newItem = new SporePlant.AbstractSporePlant(self.room.world, null, self.room.GetWorldCoordinate(self.firstChunk.pos), self.room.game.GetNewID(), -1, -1, null, false, true); 
        }
        else
        {
            // Spawns at mainBodyChunk rather than firstChunk like the other two branches.
            newItem = new AbstractConsumable(self.room.world, thingToConstruct, null, self.room.GetWorldCoordinate(self.mainBodyChunk.pos), self.room.game.GetNewID(), -1, -1, null);
        }
        // The abstract entity is added to the room before RealizeInRoom creates the physical
        // object that SlugcatGrab needs.
        self.room.abstractRoom.AddEntity(newItem);
        newItem.RealizeInRoom();
        if (newItem.realizedObject is MoreSlugcats.ElectricSpear)
        {
            (newItem.realizedObject as MoreSlugcats.ElectricSpear).abstractSpear.electricCharge = 0;
        }
        // Pick item in free hand
        if (self.FreeHand() != -1)
        {
            // Runs only with a hand free; otherwise the new item stays loose in the room where it
            // was realized.
            self.SlugcatGrab(newItem.realizedObject, self.FreeHand());
        }
    }
    /// <summary>
    /// Destroys the object in the given grasp by releasing it first, then removing it from the
    /// realized room and from the abstract room. The grasp must be occupied, or reading
    /// grasps[grasp].grabbed throws.
    /// </summary>
    public static void RemoveFromHand(Player self, int grasp)
    {
        AbstractPhysicalObject heldObject = self.grasps[grasp].grabbed.abstractPhysicalObject;
        self.ReleaseGrasp(grasp);
        heldObject.realizedObject.RemoveFromRoom();
        self.room.abstractRoom.RemoveEntity(heldObject);
    }
    /// <summary>
    /// For Betrayed, an object whose nourishment is reported as -1 is not eaten at all. Orig is
    /// skipped, so no food is gained, and the player staggers with SaintStagger(1500) while the
    /// head looks at nothing.
    /// </summary>
    public static void ObjectEaten(On.Player.orig_ObjectEaten orig, Player self, IPlayerEdible edible)
    {
        if (self.SlugCatClass.value == "Betrayed" && SlugcatStats.NourishmentOfObjectEaten(self.SlugCatClass, edible) == -1)
        {
            if (self.graphicsModule != null)
            {
                (self.graphicsModule as PlayerGraphics).LookAtNothing();
            }
            self.SaintStagger(1500);
        }
        else orig(self, edible);
    }
    /// <summary>
    /// Scales the finished wall-jump velocity by 1.5 on both axes after orig has set it, so a (6,
    /// 10) kick becomes (9, 15).
    /// </summary>
    public static void WallJump(On.Player.orig_WallJump orig, Player self, int dir)
    {
        orig(self, dir);
        // Mobility
        if (self.SlugCatClass.value == "Betrayed")
        {
        self.mainBodyChunk.vel.x *= 1.5f;
        self.mainBodyChunk.vel.y *= 1.5f;
        }
    }
    /// <summary>
    /// Runs before the hand swap and combines items for Betrayed when both hands are full. A
    /// non-elemental spear beside a rock gains one point of bluntness per swap, but only if it is
    /// already above 6 in hand 0 or above 5 in hand 1. Two rocks merge: the rock in hand 1 is
    /// destroyed and the counter of the rock in hand 0 drops by one.
    /// </summary>
    public static void Creature_SwitchGrasps(On.Creature.orig_SwitchGrasps orig, Creature creature, int fGrasp, int tGrasp)
    {
        PhysicalObject grasp0Item = null;
        PhysicalObject grasp1Item = null;
        // Items are captured before any removal so the checks below see the hands as they were on
        // entry.
        if (creature is Player)
        {
            grasp0Item = ((creature as Player).grasps[0]?.grabbed);
            grasp1Item = ((creature as Player).grasps[1]?.grabbed);
        }
        if (creature is Player && (creature as Player).SlugCatClass.value == "Betrayed")
        {
            // If either hand is empty, crafting is skipped and only the vanilla swap runs.
            for(int i = 0; i < 2; i++)
            {
                if ((creature as Player).grasps[i] == null)
                {
                    orig(creature, fGrasp, tGrasp);
                    return;
                }
            }
            if (((grasp0Item is Spear && BurnoutSpearCWT.SpearClass.GetSpearValue(grasp0Item as Spear).NonElemental == true && BurnoutSpearCWT.SpearClass.GetSpearValue(grasp0Item as Spear).SpearBluntness > 6 && grasp1Item is Rock))
            || (grasp1Item is Spear && BurnoutSpearCWT.SpearClass.GetSpearValue(grasp1Item as Spear).NonElemental == true && BurnoutSpearCWT.SpearClass.GetSpearValue(grasp1Item as Spear).SpearBluntness > 5 && grasp0Item is Rock))
            {
                if (grasp0Item is Spear) {
                    BurnoutSpearCWT.SpearClass.GetSpearValue(grasp0Item as Spear).SpearBluntness++;
                }
                if (grasp1Item is Spear) {
                    BurnoutSpearCWT.SpearClass.GetSpearValue(grasp1Item as Spear).SpearBluntness++;
                }
            }
            if (grasp0Item is Rock && grasp1Item is Rock)
            {
                RemoveFromHand(creature as Player, 1);
                BurnoutRockCWT.RockClass.GetRockValue(grasp0Item as Rock).HowLongUntilSpear--;
                // A spear is spawned only while the decremented counter is still above 1. For
                // example, a counter of 3 drops to 2 and yields a spear, while 2 drops to 1 and
                // yields none.
                if (BurnoutRockCWT.RockClass.GetRockValue(grasp0Item as Rock).HowLongUntilSpear > 1)
                {
                    AbstractPhysicalObject newItem = new AbstractSpear(creature.room.world, null, creature.room.GetWorldCoordinate(creature.firstChunk.pos), creature.room.game.GetNewID(), false, false);
                    creature.room.abstractRoom.AddEntity(newItem);
                    newItem.RealizeInRoom();
                    // Bluntness 0 is the value ThrownSpear checks to cut the damage bonus by a
                    // quarter.
                    BurnoutSpearCWT.SpearClass.GetSpearValue(newItem.realizedObject as Spear).SpearBluntness = 0;
                    (creature as Player).SlugcatGrab(newItem.realizedObject, 0);
                }
            }	
        }
        // The vanilla swap still runs after any combination, using the hands as they now are.
        orig(creature, fGrasp, tGrasp);
    }
    /// <summary>
    /// Reads the belly-slide or roll animation before orig runs, since orig may change the
    /// animation, and stores the result in BoostThisJump for use after the call.
    /// </summary>
    public static void Jump(On.Player.orig_Jump orig, Player self)
    {
        if (self.SlugCatClass.value == "Betrayed")
        {
            // Find out if we are in a boost state, first.
            BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BoostThisJump = false;
            if (self.animation == Player.AnimationIndex.BellySlide || self.animation == Player.AnimationIndex.Roll)
            {
                BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BoostThisJump = true;
            }
        }
        orig(self);
        if (self.SlugCatClass.value == "Betrayed")
        { 
        if (self.animation == Player.AnimationIndex.Flip) // Flip - superjump
        {
            self.mainBodyChunk.vel.y *= 2f; // Actually Flip already applies some boost, but the sprite is non-standard upon the technique being activated, which is a detriment. Bolstering jump height upon usage means that the necessary Flip sprite is actually maintained properly.
        }
        // Runs for every Betrayed jump, including flips, so the multipliers stack. An unboosted
        // flip ends at 2 * 1.2 = 2.4 times the vertical speed orig set, while a boosted jump gets
        // 2x horizontal and 1.33x vertical.
        if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BoostThisJump) // Belly slide - superjump and boost. Still works on roll jump. Once this call is made, our position does not change, allowing us to know if we have boosted. This fixes a bug with vanilla SC code.
        {
            self.mainBodyChunk.vel.x *= 2f;
            self.mainBodyChunk.vel.y *= 1.33f;
        }
        else
        {
            self.mainBodyChunk.vel.y *= 1.2f;
        }
    }
    }
    /// <summary>
    /// Sets a flat bonus of 0.4 for Betrayed after orig. The bluntness check below sits outside the
    /// class test, so any thrower's spear with bluntness 0 loses a quarter of its bonus; for
    /// Betrayed, 0.4 becomes 0.3.
    /// </summary>
    public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
    {
        orig(self, spear);
        if (self.SlugCatClass.value == "Betrayed") 
        {
        spear.spearDamageBonus = 0.4f;
        }
        if (BurnoutSpearCWT.SpearClass.GetSpearValue(spear).SpearBluntness == 0)
        {
            spear.spearDamageBonus *= 0.75f;
        }
    }
    /// <summary>
    /// Runs after the vanilla constructor so that the stomach and illness fields it set can be
    /// overridden.
    /// </summary>
    public static void Ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)
    {
        orig(self, abstractCreature, world);
        if (self.SlugCatClass.value == "Betrayed") 
        {
        // Red's - A lemon before the feast.
        int cyclesUntilChokingHazard = 999;
        // Applies only on the first story cycle and only to an empty stomach, so an object already
        // swallowed is never replaced.
        if (world.game.IsStorySession && world.game.GetStorySession.saveState.cycleNumber == 0 && self.objectInStomach == null)
        {
            self.objectInStomach = new AbstractConsumable(world, AbstractPhysicalObject.AbstractObjectType.Lantern, null, abstractCreature.pos, world.game.GetNewID(), -1, -1, null);
        }
        // Illness starts at cycle 999 or later, and its argument is the distance from that
        // threshold, so cycle 1002 gives 3.
        if (abstractCreature.world.game.IsStorySession && abstractCreature.world.game.GetStorySession.saveState.cycleNumber >= cyclesUntilChokingHazard)
        {
            self.redsIllness = new RedsIllness(self, Math.Abs(cyclesUntilChokingHazard - abstractCreature.world.game.GetStorySession.saveState.cycleNumber));
        }
        // Expedition mode removes the illness regardless of the checks above.
        if (ModManager.Expedition && RWCustom.Custom.rainWorld.ExpeditionMode)
        {
            self.redsIllness = null;
        }
    }
    }
    /// <summary>
    /// Multiplies horizontal speed on every animation update while sliding or rolling, so the gain
    /// compounds over consecutive ticks: two slide ticks give 1.5 * 1.5 = 2.25.
    /// </summary>
    public static void UpdateAnimation(On.Player.orig_UpdateAnimation orig, Player self)
    {
        orig(self);
        if (self.SlugCatClass.value == "Betrayed") 
        {
            // Booster physics.
            if (self.animation == Player.AnimationIndex.BellySlide)
            {
                self.mainBodyChunk.vel.x *= 1.5f;
            }
            if (self.animation == Player.AnimationIndex.Roll)
            {
                self.mainBodyChunk.vel.x *= 1.33f;
            }
        }
    }
    /// <summary>
    /// Appends one extra sprite for the face scar and records its index as the old array length,
    /// which is the last slot after the resize. AddToContainer is then called again because any
    /// placement orig did happened before this sprite existed.
    /// </summary>
    public static void InitiateSprites(On.PlayerGraphics.orig_InitiateSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        orig(self, sLeaser, rCam);
        if (self.player.SlugCatClass.value == "Betrayed") 
        {
            BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).FaceScarIndex = sLeaser.sprites.Length;
            Array.Resize(ref sLeaser.sprites, sLeaser.sprites.Length + 1);
            int index = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).FaceScarIndex;
            sLeaser.sprites[index] = new FSprite("MushroomA");
            sLeaser.sprites[index].shader = rCam.game.rainWorld.Shaders["Normal"];

            self.AddToContainer(sLeaser, rCam, null);
        }
    }
    public static void AddToContainer(On.PlayerGraphics.orig_AddToContainer orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContainer)
    {
        orig(self, sLeaser, rCam, newContainer);
        if (self.player.SlugCatClass.value == "Betrayed") 
        {
            int index = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).FaceScarIndex;
            // Skips placement when the stored index lies outside the current array, as when the
            // sprite has not been appended yet.
            if (index >= sLeaser.sprites.Length) return;
            if (newContainer == null) newContainer = rCam.ReturnFContainer("Midground");
            newContainer.AddChild(sLeaser.sprites[index]);
            // Layers the scar between sprites 8 and 9, behind sprite 9, which DrawSprites swaps
            // and follows.
            sLeaser.sprites[index].MoveBehindOtherNode(sLeaser.sprites[9]);
            sLeaser.sprites[index].MoveInFrontOfOtherNode(sLeaser.sprites[8]);
        }
    }
    /// <summary>
    /// Reshapes the body after orig has drawn it and places the scar sprite relative to sprite 9
    /// every frame.
    /// </summary>
    public static void DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float tStacker, Vector2 camPos)
    {
        orig(self, sLeaser, rCam, tStacker, camPos);
        if (self.player.SlugCatClass.value == "Betrayed") 
        {
            // breathWave is a breathing wave from 0 to 1. Body width = 0.76 + curl*0.2 + 0.05*wave -
            // 0.05*malnourishment, for example 0.81 at full breath.
            float breathWave = 0.5f + 0.5f * Mathf.Sin(Mathf.Lerp(self.lastBreath, self.breath, tStacker) * Mathf.PI * 2f);
            sLeaser.sprites[0].scaleX = (0.76f + self.player.sleepCurlUp * 0.2f) + 0.05f * breathWave - 0.05f * self.malnourished;
            sLeaser.sprites[1].scaleX = (0.76f + self.player.sleepCurlUp * 0.2f) + 0.05f * breathWave - 0.05f * self.malnourished;
            // Applied on top of the scale orig set for this sprite in this frame.
            sLeaser.sprites[3].scaleX *= 0.85f;

            int index = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).FaceScarIndex;
            // The sign of sprite 9's scale picks a left or right variant, named as the prefix plus
            // the current element name, and that name must exist in the atlas.
            if (sLeaser.sprites[9].scale == -1)
            {
                sLeaser.sprites[9].element = Futile.atlasManager.GetElementWithName("Betrayed_L_" + sLeaser.sprites[9].element.name);
            }
            else
            {
                sLeaser.sprites[9].element = Futile.atlasManager.GetElementWithName("Betrayed_R_" + sLeaser.sprites[9].element.name);
            }

            sLeaser.sprites[index].rotation = sLeaser.sprites[9].rotation;
            sLeaser.sprites[index].scaleX = 1f;

            if (self.player.animation == Player.AnimationIndex.Flip)
            {
                // During a flip, the scar sits 4 units from sprite 9 along its rotation direction.
                Vector2 adjust = Custom.DegToVec(sLeaser.sprites[9].rotation) * 4f;
                sLeaser.sprites[index].x = sLeaser.sprites[9].x + adjust.x;
                sLeaser.sprites[index].y = sLeaser.sprites[9].y + adjust.y;
            }
            else
            {
                var faceRange = 0;
                var headName = sLeaser.sprites[9].element.name;
                var headScale = sLeaser.sprites[9].scale;

                if (headScale == -1f)
                {
                    // The last character of the head element name is parsed as a digit r, and a
                    // failed parse leaves r at 0. With scale -1, the scar shrinks to 1 - r/8 and
                    // shifts by 3 + 4r/8, so r = 4 gives scaleX 0.5 and an offset of 5.
                    int.TryParse(headName[headName.Length - 1].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out faceRange);
                    sLeaser.sprites[index].scaleX = 1f - faceRange / 8f;
                    sLeaser.sprites[index].x = sLeaser.sprites[9].x + 3f + 4f * (faceRange / 8f);
                }
                else if (headScale == 1f)
                {
                    int.TryParse(headName[headName.Length - 1].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out faceRange);
                    // With scale 1, only the offset changes, to 3(1 - r/8), so r = 4 gives 1.5.
                    sLeaser.sprites[index].x = sLeaser.sprites[9].x + 3f * (1f - faceRange / 8f);
                }
                else
                {
                    // Any other scale keeps r at 0, which gives the full 3-unit offset.
                    sLeaser.sprites[index].x = sLeaser.sprites[9].x + 3f * (1f - faceRange / 8f);
                }

                sLeaser.sprites[index].y = sLeaser.sprites[9].y + 3f;
            }          
        }
    }
    public static void ApplyPalette(On.PlayerGraphics.orig_ApplyPalette orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
        orig(self, sLeaser, rCam, palette);
        if (self.player.SlugCatClass.value == "Betrayed") 
        {
            // The colour comes from SlugBase custom colour slot 2 for this player.
            sLeaser.sprites[BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).FaceScarIndex].color = SlugBase.DataTypes.PlayerColor.GetCustomColor(self, 2);
        }
    }
    /// <summary>
    /// Consumes the pair that GraspsCanBeCrafted approved and spawns the product. The three recipes
    /// are tested in order on the current hands, and orig runs afterwards in every case. Both
    /// grasps are dereferenced without a null check, so this relies on both hands being full.
    /// </summary>
    public static void SpitUpCraftedObject(On.Player.orig_SpitUpCraftedObject orig, Player self)
    {
        if (self.SlugCatClass.value == "Betrayed")
        {
            // Used spore plant plus flare bomb: only the spore plant is destroyed and a fresh
            // SporePlant is spawned, while the flare bomb stays held.
            if (self.grasps[0].grabbed is SporePlant && (self.grasps[0].grabbed as SporePlant).Used == true && self.grasps[1].grabbed is FlareBomb || self.grasps[1].grabbed is SporePlant && (self.grasps[1].grabbed as SporePlant).Used == true && self.grasps[0].grabbed is FlareBomb)
            {
                int itemIndex;
                if (self.grasps[0].grabbed is SporePlant)
                {
                    itemIndex = 0;
                }
                else
                {
                    itemIndex = 1;
                }
                RemoveFromHand(self, itemIndex);       
                CreateItem(self, AbstractPhysicalObject.AbstractObjectType.SporePlant);
            }
            // Charged electric spear plus dangle fruit: the fruit is destroyed and a FlareBomb is
            // spawned through the consumable branch of CreateItem, while the spear is kept.
            if (self.grasps[0].grabbed is MoreSlugcats.ElectricSpear && self.grasps[1].grabbed is DangleFruit && (self.grasps[0].grabbed as MoreSlugcats.ElectricSpear).abstractSpear.electricCharge > 0 || self.grasps[1].grabbed is MoreSlugcats.ElectricSpear && self.grasps[0].grabbed is DangleFruit && (self.grasps[1].grabbed as MoreSlugcats.ElectricSpear).abstractSpear.electricCharge > 0)
            {
                int itemIndex;
                if (self.grasps[0].grabbed is DangleFruit)
                {
                    itemIndex = 0;
                }
                else
                {
                    itemIndex = 1;
                }
                RemoveFromHand(self, itemIndex);       
                CreateItem(self, AbstractPhysicalObject.AbstractObjectType.FlareBomb);
            }
            // Non-elemental spear plus rock: both are destroyed and a spear is spawned through
            // CreateItem.
            if (self.grasps[0].grabbed is Spear && BurnoutSpearCWT.SpearClass.GetSpearValue(self.grasps[0].grabbed as Spear).NonElemental == true && self.grasps[1].grabbed is Rock || self.grasps[1].grabbed is Spear && BurnoutSpearCWT.SpearClass.GetSpearValue(self.grasps[1].grabbed as Spear).NonElemental == true && self.grasps[0].grabbed is Rock)
            {
                RemoveFromHand(self, 0);
                RemoveFromHand(self, 1);       
                CreateItem(self, AbstractPhysicalObject.AbstractObjectType.Spear);
            } 
        }
        orig(self);
    }
    /// <summary>
    /// A used spore plant becomes one-handed for Betrayed so it can share the hands with a flare
    /// bomb in the first recipe.
    /// </summary>
    public static Player.ObjectGrabability Grabability(On.Player.orig_Grabability orig, Player self, PhysicalObject thing)
    {
        if(thing is SporePlant && self.SlugCatClass.value == "Betrayed" && (thing as SporePlant).Used == true)
        {
            return Player.ObjectGrabability.OneHand;
        }
        return orig(self, thing);
    }
    /// <summary>
    /// Betrayed gets extra recipes only while up is held (input y == 1), and the three grasp checks
    /// mirror SpitUpCraftedObject and must stay in step with it. PuffBall and SporePlant results
    /// from CraftingResults are also accepted.
    /// </summary>
    public static bool GraspsCanBeCrafted(On.Player.orig_GraspsCanBeCrafted orig, Player self)
    {
        if(self.SlugCatClass.value == "Betrayed" && self.input[0].y == 1)
        {
        if (self.CraftingResults() == AbstractPhysicalObject.AbstractObjectType.PuffBall)
        {
            return true;
        }
        else if (self.CraftingResults() == AbstractPhysicalObject.AbstractObjectType.SporePlant)
        {
            return true;
        }
        else if (self.grasps[0].grabbed is SporePlant && (self.grasps[0].grabbed as SporePlant).Used == true && self.grasps[1].grabbed is FlareBomb || self.grasps[1].grabbed is SporePlant && (self.grasps[1].grabbed as SporePlant).Used == true && self.grasps[0].grabbed is FlareBomb)
            {
                return true;
            }
        else if (self.grasps[0].grabbed is MoreSlugcats.ElectricSpear && self.grasps[1].grabbed is DangleFruit && (self.grasps[0].grabbed as MoreSlugcats.ElectricSpear).abstractSpear.electricCharge > 0 || self.grasps[1].grabbed is MoreSlugcats.ElectricSpear && self.grasps[0].grabbed is DangleFruit && (self.grasps[1].grabbed as MoreSlugcats.ElectricSpear).abstractSpear.electricCharge > 0)
            {
                return true;
            }
        else if (self.grasps[0].grabbed is Spear && BurnoutSpearCWT.SpearClass.GetSpearValue(self.grasps[0].grabbed as Spear).NonElemental == true && self.grasps[1].grabbed is Rock || self.grasps[1].grabbed is Spear && BurnoutSpearCWT.SpearClass.GetSpearValue(self.grasps[1].grabbed as Spear).NonElemental == true && self.grasps[0].grabbed is Rock) // Non-elemental and rock
            {
                return true;
            }
        }
        return orig(self);
    }
    /// <summary>
    /// Advances the illness every tick after orig and sets IsDying while its cycle count is 0 or
    /// below.
    /// </summary>
    public static void Update(On.Player.orig_Update orig, Player self, bool eu)
    {
        orig(self, eu);
        if (self.SlugCatClass.value == "Betrayed")
        {
                // Red's - A lemon before the feast.
                if (self.redsIllness != null)
                {
                    self.redsIllness.Update();
                    if (self.redsIllness.cycle <= 0)
                    {
                        BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).IsDying = true;
                    }
                    else
                    {
                        BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).IsDying = false;
                    }
                } 
        }
    }
}
