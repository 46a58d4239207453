/*
 * Applies a custom slugcat's rules as On-hook replacements that each call the original method and
 * change the result or the player only when SlugCatClass.value is "Estranged". The core is a
 * per-player charge kept in BurnoutSlugCatCWT.YourSlugcatClass.GetCat(player): swallowing bombs,
 * firecracker plants or other slugcats' explosive spears raises it, and Update lowers it by one
 * per tick. While charged, water, electric or stab damage, a dangerous grasp, adrenaline, low air
 * or some swallowed items set off EstrangedExplosiveDie, and pyro jumps become real explosions.
 * Rocks and plain spears can be turned into bombs and marked explosive spears for two food, and
 * those marks stop them from being swallowed again for charge. Grabs are kept to grasp 0 by
 * FreeHand, SwitchGrasps and a check in Update, and DrawSprites refreshes the blast colour that
 * the effects and marked items use.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using UnityEngine;
using MoreSlugcats;
using SlugBase;
using SlugBase.DataTypes;
using RWCustom;

/// <summary>
/// Every public method has the signature of an On hook delegate, so each one receives orig and
/// decides whether and when to call it.
/// </summary>
public static class ClassMechanicsEstranged
{
    /// <summary>
    /// Gives Estranged one usable hand: it returns 0 only while grasp 0 is empty and -1 otherwise,
    /// so grasp 1 is never offered. Other classes get the original result.
    /// </summary>
    public static int FreeHand(On.Player.orig_FreeHand orig, Player self)
    //Estranged - exclusively right-hand holding
    {
        if (self.SlugCatClass.value == "Estranged")
        {       
            if (self.grasps[0] != null)
            { return -1; }
            else if (self.grasps[0] == null)
            { return 0; }
            return -1;
        }
        else
        {
            return orig(self);
        }
    }

    /// <summary>
    /// Returns before orig for Estranged, so a held item is never moved between hands. Other
    /// creatures switch as usual.
    /// </summary>
    public static void Creature_SwitchGrasps(On.Creature.orig_SwitchGrasps orig, Creature creature, int fGrasp, int tGrasp)
    //Estranged don't switch arm items ever
    {
        if (creature is Player && (creature as Player).SlugCatClass.value == "Estranged")
            return;
        orig(creature, fGrasp, tGrasp);
    }

    // player jump function
    public static void Jump(On.Player.orig_Jump orig, Player self)
    //Estranged jump heavy on Y up
    {
        // The original jump runs first so that halving applies to its full upward velocity.
        // Sideways velocity is left unchanged.
        orig(self);
        if (self.SlugCatClass.value == "Estranged")
        { self.mainBodyChunk.vel.y /= 2; }
    }

    /// <summary>
    /// Runs after the original constructor so that the world, room and grasps exist before a
    /// lantern is spawned or grabbed.
    /// </summary>
    public static void Ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)
    {
        //first cycle starts with a lantern, Estranged is always a pup
        orig(self, abstractCreature, world);

        // Only a story session on cycle 0 gets the lantern. Arena or later cycles skip it, and the
        // pup status below is still set on every construction.
        if (self.SlugCatClass.value == "Estranged" && world.game.IsStorySession && world.game.GetStorySession.saveState.cycleNumber == 0)
        {
            AbstractPhysicalObject lantern = new AbstractConsumable(world, AbstractPhysicalObject.AbstractObjectType.Lantern, null, abstractCreature.pos, world.game.GetNewID(), -1, -1, null);
            abstractCreature.Room.AddEntity(lantern);
            lantern.RealizeInRoom();

            // With the FreeHand hook this is 0 when grasp 0 is empty. If it is held the lantern
            // stays on the floor.
            if (!(self.FreeHand() == -1))
            {self.SlugcatGrab(lantern.realizedObject, self.FreeHand());}
        }

        if (self.SlugCatClass.value == "Estranged")
        {
            self.setPupStatus(true);
        }   
    }

    // player lungupdate function
    public static void LungUpdate(On.Player.orig_LungUpdate orig, Player self)
    //Estranged has air in lungs
    {
        // The original lung update runs first, so airInLungs already holds this tick's value when
        // it is compared.
        orig(self);
        if (self.SlugCatClass.value == "Estranged")
        {
            // The explosion is set off at any charge once air falls below 0.65. The check runs
            // again on each update while the air stays that low.
            if (self.airInLungs < 0.65f)
            { EstrangedExplosiveDie(self); }
        }
    }
    #region CAN I PICK THIS UP
    /// <summary>
    /// Any spear that isn't in Thrown mode can be picked up by Estranged whatever the original
    /// rules say. Other weapons and objects follow the original check.
    /// </summary>
    public static bool CanIPickThisUp(On.Player.orig_CanIPickThisUp orig, Player self, PhysicalObject obj)
    //Estranged can always pick up spears that aren't flying
    {
        if (self.SlugCatClass.value == "Estranged" && obj is Weapon)
        {
            if ((obj as Weapon).mode != Weapon.Mode.Thrown && obj is Spear)
            {return true;}
            else
            {
                return orig(self, obj);
            }
        }
        else
        {
            return orig(self, obj);
        }
    }
    #endregion

    #region CAN I AND I SWALLOW THIS

    /// <summary>
    /// Adds two ways to swallow on top of the original rule. A plain, non-explosive spear needs
    /// charge above 0 and at least 2 food, because SwallowObject turns it into an explosive spear
    /// for 2 food. An explosive spear is allowed only if it isn't already marked as made by
    /// Estranged.
    /// </summary>
    public static bool CanBeSwallowed(On.Player.orig_CanBeSwallowed orig, Player self, PhysicalObject obj)
    {
        bool charged = self.SlugCatClass.value == "Estranged" && obj is Spear && !(obj as Spear).abstractSpear.explosive && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount > 0 && self.FoodInStomach >= 2;
        bool eswallow = self.SlugCatClass.value == "Estranged" && obj is ExplosiveSpear && !BurnoutSpearCWT.ExplosiveSpearClass.GetESpearValue(obj as ExplosiveSpear).EstrangedSpear;
        return orig(self, obj) || charged || eswallow;  
    }

    //Regurg function
    public static void Regurgitate(On.Player.orig_Regurgitate orig, Player self)
    //regurgitation of eaten bombs
    {
        // The stomach object is read before orig so that the code acts on the item that was in the
        // stomach when regurgitation began.
        AbstractPhysicalObject object_in_stomach = self.objectInStomach;
        orig(self);
        // A regurgitated bomb takes the player's blast colour and is marked EstrangedBomb. That
        // mark makes the ScavengerBomb branch in SwallowObject skip it, so a bomb made from a rock
        // can't be eaten back for charge.
        if (self.SlugCatClass.value == "Estranged" && object_in_stomach.realizedObject is ScavengerBomb)
        {
           BurnoutSpearCWT.ScavengerBombClass.GetBombValue(object_in_stomach.realizedObject as ScavengerBomb).BombCol = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BlastCol;    
           BurnoutSpearCWT.ScavengerBombClass.GetBombValue(object_in_stomach.realizedObject as ScavengerBomb).EstrangedBomb = true;  
        }    
    }

    // swallow function
    public static void SwallowObject(On.Player.orig_SwallowObject orig, Player self, int grasp)
    //food/stomach mechanics and non-cancel
    {
        // The grabbed object is read before orig because the original swallow takes it out of the
        // grasp. The branches below then run on what was swallowed.
        PhysicalObject swallowed = self.grasps[grasp].grabbed;
        orig(self, grasp);
        if (self.SlugCatClass.value == "Estranged")
        { 
            //bomb creation from rocks
            if (swallowed is Rock && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount > 0 && self.FoodInStomach >= 2)
            {
                self.objectInStomach = new AbstractPhysicalObject(self.room.world, AbstractPhysicalObject.AbstractObjectType.ScavengerBomb, null, self.room.GetWorldCoordinate(self.mainBodyChunk.pos), self.room.game.GetNewID());
                self.SubtractFood(2);
            }
            else if (swallowed is ScavengerBomb && !BurnoutSpearCWT.ScavengerBombClass.GetBombValue(swallowed as ScavengerBomb).EstrangedBomb)
            { 
                self.objectInStomach = null;
                BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount += 4800;
            }
            else if (swallowed is Spear)
            {
                // A charged electric spear zaps instead of being eaten. The stomach is emptied, a
                // flash and sound play, and an underwater shock is added when more than half
                // submerged.
                if ((swallowed as Spear).abstractSpear.electric && (swallowed as Spear).abstractSpear.electricCharge > 0)
                {
                    self.objectInStomach = null;
                    self.room.AddObject(new ZapCoil.ZapFlash(self.firstChunk.pos, 10f));
                    self.room.PlaySound(SoundID.Zapper_Zap, self.firstChunk.pos, 1f, 1.5f + UnityEngine.Random.value * 1.5f); 
                    if (self.Submersion > 0.5f)
                    {
                        self.room.AddObject(new UnderwaterShock(self.room, null, self.firstChunk.pos, 10, 800f, 2f, self, new UnityEngine.Color(0.8f, 0.8f, 1f)));
                    }

                    //spear
                    AbstractPhysicalObject spentElectricSpear = new AbstractSpear(self.room.world, null, self.room.GetWorldCoordinate(self.mainBodyChunk.pos), self.room.game.GetNewID(), false, true);
                    self.room.abstractRoom.AddEntity(spentElectricSpear);
                    spentElectricSpear.RealizeInRoom();
                    (spentElectricSpear.realizedObject as Spear).abstractSpear.electricCharge = 0;

                    // A stun and a spasm of 200 ticks end the zap, and the return skips the
                    // explosive-spear steps below.
                    self.Stun(200);
                    self.room.AddObject(new CreatureSpasmer(self, false, 200));
                    return;
                }

                // An explosive spear from anywhere else gives 7200 ticks of charge and hands back
                // a plain spear. The early return means no food is taken.
                if (swallowed is ExplosiveSpear && !BurnoutSpearCWT.ExplosiveSpearClass.GetESpearValue(swallowed as ExplosiveSpear).EstrangedSpear)
                {
                    self.objectInStomach = null;
                    BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount += 7200;

                    AbstractPhysicalObject plainSpear = new AbstractSpear(self.room.world, null, self.room.GetWorldCoordinate(self.mainBodyChunk.pos), self.room.game.GetNewID(), false, false);
                    self.room.abstractRoom.AddEntity(plainSpear);
                    plainSpear.RealizeInRoom();
                    if (!(self.FreeHand() == -1))
                    {self.SlugcatGrab(plainSpear.realizedObject, self.FreeHand());}
                    return;
                }

                // What is left is a plain spear, or an explosive spear already marked as
                // Estranged's. Either is replaced by a new explosive spear in the player's blast
                // colour, marked so that CanBeSwallowed and the branch above won't treat it as
                // fuel.
                AbstractPhysicalObject eswallowedspear = new AbstractSpear(self.room.world, null, self.room.GetWorldCoordinate(self.mainBodyChunk.pos), self.room.game.GetNewID(), true); 
                self.room.abstractRoom.AddEntity(eswallowedspear);
                eswallowedspear.RealizeInRoom();
                BurnoutSpearCWT.ExplosiveSpearClass.GetESpearValue(eswallowedspear.realizedObject as ExplosiveSpear).SpearCol = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BlastCol;
                BurnoutSpearCWT.ExplosiveSpearClass.GetESpearValue(eswallowedspear.realizedObject as ExplosiveSpear).EstrangedSpear = true;

                if (!(self.FreeHand() == -1))
                {
                    self.SlugcatGrab(eswallowedspear.realizedObject, self.FreeHand());
                }

                // The spear conversion costs 2 food, as checked in CanBeSwallowed, and the stomach
                // is cleared because the spear is returned to the hand or the floor.
                self.SubtractFood(2);
                self.objectInStomach = null;
            }
            else if (swallowed is FirecrackerPlant)
            {
                // A firecracker plant is used up for 3600 ticks of charge, three quarters of a
                // bomb's 4800.
                BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount += 3600;
                self.objectInStomach = null;
            }
            else if ((swallowed is PuffBall || swallowed is SporePlant || swallowed is FlareBomb) && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount > 0)
            {
                EstrangedExplosiveDie(self);   
            }
        }    
    }
    #endregion 

    #region PLAYER DRAW SPRITES
    /// <summary>
    /// The original draw runs first. The colour is then read into the player's shared state on
    /// every frame, so Update, Regurgitate and SwallowObject use the custom colour at index 2 from
    /// the first drawn frame.
    /// </summary>
    public static void DrawSprites(On.PlayerGraphics.orig_DrawSprites orig, PlayerGraphics self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float t, Vector2 cPos)
    //Estranged get blast white tail (or any other color)
    {
        orig(self, sLeaser, rCam, t, cPos);

        if (self.player.SlugCatClass.value == "Estranged")
        {
            BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).BlastCol = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self.player).BlastCol = PlayerColor.GetCustomColor(self, 2);
        }
    }
    #endregion
    #region CREATURE VIOLENCE FUNCTION
    /// <summary>
    /// The charge checks run before orig, so a charged Estranged hit by electric or stab damage
    /// explodes and then still takes the hit. Explosion damage returns before orig whatever the
    /// charge, so the player's own blasts don't damage it.
    /// </summary>
    public static void CreatureViolence(On.Creature.orig_Violence orig, Creature self, BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus)
    {
        if (type == Creature.DamageType.Electric && self is Player && (self as Player).SlugCatClass.value == "Estranged" && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self as Player).ChargeAmount > 0)
        {EstrangedExplosiveDie(self as Player);}

        if (type == Creature.DamageType.Explosion && self is Player && (self as Player).SlugCatClass.value == "Estranged")
        {return;} //no explosive damage
 
        if (type == Creature.DamageType.Stab && self is Player && (self as Player).SlugCatClass.value == "Estranged" && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self as Player).ChargeAmount > 0)
        {EstrangedExplosiveDie(self as Player);}

        orig(self, source, directionAndMomentum, hitChunk, hitAppendage, type, damage, stunBonus);
    }
    #endregion

    #region PLAYER UPDATE FUNCTION
    /// <summary>
    /// Runs the pre-update counters, then the original update, then the Estranged charge and pyro
    /// logic. Each branch reads and writes the shared counters kept in GetCat(self).
    /// </summary>
    public static void Update(On.Player.orig_Update orig, Player self, bool eu)
    {
        // With overheatLimit = 10, warningThreshold is 5 and stunThreshold is 7. PyroDeath comes at a counter of 10, and stuns
        // start at 7.
        int overheatLimit = 10; //death value
        int warningThreshold = Mathf.Max(1, overheatLimit - 5); //energy loss value

        //background mechanics
        if (!self.input[0].AnyInput && self.room != null && self.grasps[0] != null)
        {
            BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).IdleCounter++;
        }
        else
        {
            BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).IdleCounter = 0;
        }

        // HappyJumpCounter is set by EstrangedFoodReaction to 60 or 80 ticks. For each of those
        // ticks a grounded player standing or crawling has a 5% chance of a hop whose upward speed
        // is raised by 2.25.
        if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).HappyJumpCounter > 0)
        {
            if (self.canJump > 0 && (self.bodyMode == Player.BodyModeIndex.Stand || self.bodyMode == Player.BodyModeIndex.Crawl) && self.room != null)
            {
                if (UnityEngine.Random.value < 0.05)
                {self.Jump(); self.mainBodyChunk.vel.y *= 2.25f;}
            }

            BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).HappyJumpCounter--;
        }

        orig(self, eu);

        if (self.SlugCatClass.value == "Estranged")
        //charge mechanics
        {
            Color color = BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BlastCol;
            Vector2 sparkDir = RWCustom.Custom.RNV();

            // Anything that ends up in grasp 1 is moved to grasp 0. Releasing both first means an
            // item held in grasp 0 is dropped, which keeps the one-hand rule from FreeHand.
            if (self.grasps[1] != null)
            {
                PhysicalObject grabbed = self.grasps[1].grabbed;
                self.ReleaseGrasp(0);
                self.ReleaseGrasp(1);
                self.SlugcatGrab(grabbed, 0);
            }

            if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount > 0)
            {
                // Any submersion while charged sets off the explosion, throws the body upward and
                // empties the charge, so the rest of this tick runs with a charge of 0.
                if (self.Submersion > 0f && !self.dead)
                {
                    EstrangedExplosiveDie(self);
                    self.firstChunk.vel.y = 9f;
                    BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount = 0;
                }
                // Being held by a dangerous grasp for more than 15 ticks sets off the explosion
                // while charged.
                if (self.dangerGraspTime > 15)
                {
                    EstrangedExplosiveDie(self);
                    BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount = 0;
                }
                // Adrenaline is cleared and the player explodes, so a charged Estranged can't keep
                // an adrenaline boost.
                if (!(self.adrenalineEffect == null) && !self.dead)
                {
                    self.adrenalineEffect = null;
                    EstrangedExplosiveDie(self);
                    BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount = 0;
                }

                // Super pyro needs pickup and down together, on solid ground (lower chunk touching
                // below), out of water, not rolling, and more than 400 ticks of charge. The last
                // class check is already guaranteed by the branch.
                BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroInput = self.input[0].pckp && self.input[0].y == -1 && self.room != null && !self.submerged && self.animation != Player.AnimationIndex.Roll && self.bodyChunks[1].contactPoint.y < 0 && BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount > 400 && self.SlugCatClass.value == "Estranged";

                if (!BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroInput)
                {
                    BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroWindup = 0;
                }

                // This is checked before the increment below, so the first held tick shows no
                // sparks and later held ticks do.
                if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroWindup > 0)
                {
                    self.room.AddObject(new Spark(self.mainBodyChunk.pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
                    self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                    self.Blink(5);
                }
                if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroInput)
                {
                    BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroWindup++;

                    // The windup has to pass 45, so the blast fires on the 46th held tick. It is
                    // larger than a pyro jump (radius 600 against 250, shock wave 600 against
                    // 330), and it resets both the windup and the charge.
                    if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroWindup > 45 && self.room != null)
                    {
                        self.room.AddObject(new Explosion(self.room, self, self.mainBodyChunk.pos, 7, 600f, 12.4f, 4f, 450f, 0.5f, self, 0.7f, 160f, 1f));
                        self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 450f, 1f, 7, color));
                        self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 400f, 1f, 3, new Color(1f, 1f, 1f)));
                        self.room.AddObject(new ExplosionSpikes(self.room, self.mainBodyChunk.pos, 14, 30f, 9f, 7f, 170f, color));
                        self.room.AddObject(new ShockWave(self.mainBodyChunk.pos, 600f, 0.09f, 6, false));
                        self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                        self.room.ScreenMovement(self.mainBodyChunk.pos, default(Vector2), 2f);
                        self.room.PlaySound(SoundID.Bomb_Explode, self.mainBodyChunk.pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f); 
                        self.room.InGameNoise(new Noise.InGameNoise(self.mainBodyChunk.pos, 18000f, self, 2f));

                        BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).SuperPyroWindup = 0;
                        BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount = 0;
                    }
                }

                //pyropoint function
                if (self.pyroJumpCounter > 0 && (self.Consious || self.dead))
                {
                    self.pyroJumpCooldown--;

                    if (self.pyroJumpCooldown <= 0f)
                    {
                        if (self.pyroJumpCounter >= warningThreshold)
                        {self.pyroJumpCooldown = 40f;}
                        else
                        {self.pyroJumpCooldown = 60f;}
                        self.pyroJumpCounter--;
                    }
                }
                // The parry cooldown falls by one every tick with no lower bound. PyroInputs only
                // needs it at or below 0.
                self.pyroParryCooldown--;

                // From warningThreshold up the body smokes on about a quarter of ticks and sparks
                // on half as a warning.
                if (self.pyroJumpCounter >= warningThreshold)
                {
                    if (UnityEngine.Random.value < 0.25f)
                    {self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, Custom.RNV() * 2f * UnityEngine.Random.value, 1f));}

                    if (UnityEngine.Random.value < 0.5f)
                    {self.room.AddObject(new Spark(self.mainBodyChunk.pos, Custom.RNV(), Color.white, null, 4, 8));}
                }

                if (PyroInputs(self))
                {
                    // In the air the jump gives a fixed upward push and a jump boost. On the
                    // ground only the blast below happens.
                    if (self.canJump <= 0)
                    {
                        self.bodyChunks[0].vel.y = 5f;
                        self.bodyChunks[1].vel.y = 3f;
                        self.jumpBoost = 3f;
                        self.forceSleepCounter = 0;
                    }

                    // While charged, each jump adds 2 until the counter passes warningThreshold, so the cat
                    // overheats faster. For example, 0→2→4→6, then +1 each jump.
                    if (self.pyroJumpCounter <= warningThreshold)
                    {self.pyroJumpCounter += 2;}
                    else
                    {self.pyroJumpCounter++;}

                    // A fresh jump sets a 150-tick wait before the counter can decay, and 40 ticks
                    // before the next parry.
                    self.pyroParryCooldown = 40f;
                    self.pyroJumpCooldown = 150f;

                    Vector2 pos = self.firstChunk.pos;

                    // All 10 sparks share one random sparkDir picked at the top of the charged
                    // block, so they spread along a single line.
                    for (int i = 0; i < 8; i++)
                    {self.room.AddObject(new Explosion.ExplosionSmoke(pos, Custom.RNV() * 5f * UnityEngine.Random.value, 1f));}

                    self.room.AddObject(new Explosion.ExplosionLight(pos, 160f, 1f, 3, color));
                    for (int j = 0; j < 10; j++)
                    {self.room.AddObject(new Spark(pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));}
                    
                    // The charged pyro jump makes a real Explosion with the player as source.
                    // Explosion damage to Estranged is dropped in CreatureViolence, so the blast
                    // hurts only others.
                    self.room.AddObject(new Explosion(self.room, self, self.mainBodyChunk.pos, 7, 250f, 6.2f, 2f, 280f, 0.25f, self, 0.7f, 160f, 1f));
                    self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 280f, 1f, 7, color));
                    self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 230f, 1f, 3, new Color(1f, 1f, 1f)));
                    self.room.AddObject(new ExplosionSpikes(self.room, self.mainBodyChunk.pos, 14, 30f, 9f, 7f, 170f, color));
                    self.room.AddObject(new ShockWave(self.mainBodyChunk.pos, 330f, 0.045f, 5, false));
                    self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                    self.room.ScreenMovement(self.mainBodyChunk.pos, default(Vector2), 1f);
                    self.room.PlaySound(SoundID.Fire_Spear_Explode, self.mainBodyChunk.pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);

                    // The stun grows by 60 ticks per step at or above stunThreshold. A counter of 8 gives
                    // 60 × (8 − 6) = 120 ticks.
                    int stunThreshold = Mathf.Max(1, overheatLimit - 3);
                    if (self.pyroJumpCounter >= stunThreshold)
                    {self.Stun(60 * (self.pyroJumpCounter - (stunThreshold - 1)));}

                    if (self.pyroJumpCounter >= overheatLimit)
                    {self.PyroDeath();}
                }
            }
            else //uncharged regular pyro mechanics
            {
                if (self.pyroJumpCounter > 0 && (self.Consious || self.dead))
                    {
                        self.pyroJumpCooldown--;

                        if (self.pyroJumpCooldown <= 0f)
                        {
                            if (self.pyroJumpCounter >= warningThreshold)
                            {self.pyroJumpCooldown = 40f;}
                            else
                            {self.pyroJumpCooldown = 60f;}
                            self.pyroJumpCounter--;
                        }
                    }
                    self.pyroParryCooldown--;

                    if (self.pyroJumpCounter >= warningThreshold)
                    {
                        if (UnityEngine.Random.value < 0.25f)
                        {self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, Custom.RNV() * 2f * UnityEngine.Random.value, 1f));}

                        if (UnityEngine.Random.value < 0.5f)
                        {self.room.AddObject(new Spark(self.mainBodyChunk.pos, Custom.RNV(), Color.white, null, 4, 8));}
                    }

                    if (PyroInputs(self))
                    {
                        if (self.canJump <= 0)
                        {
                            self.bodyChunks[0].vel.y = 5f;
                            self.bodyChunks[1].vel.y = 3f;
                            self.jumpBoost = 3f;
                            self.forceSleepCounter = 0;
                        }

                        if (self.pyroJumpCounter >= warningThreshold)
                        {self.pyroJumpCounter+= 1;}
                        else
                        {self.pyroJumpCounter+=1;}

                        self.pyroParryCooldown = 40f;
                        self.pyroJumpCooldown = 150f;

                        Vector2 pos = self.firstChunk.pos;

                        for (int i = 0; i < 8; i++)
                        {
                            self.room.AddObject(new Explosion.ExplosionSmoke(pos, Custom.RNV() * 5f * UnityEngine.Random.value, 1f));
                        }
                        self.room.AddObject(new Explosion.ExplosionLight(pos, 160f, 1f, 3, color));
                        for (int j = 0; j < 10; j++)
                        {
                        self.room.AddObject(new Spark(pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
                        }

                    // These three effects are at the outer level of this branch, but they still
                    // run only after PyroInputs returned true.
                    self.room.AddObject(new ShockWave(pos, 200f, 0.2f, 6, false));
                    self.room.PlaySound(SoundID.Fire_Spear_Explode, pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);
                    self.room.InGameNoise(new Noise.InGameNoise(pos, 8000f, self, 1f));

                        // Scans every physical object in the room. Thrown weapons within 300 are
                        // kept to be deflected after the scan.
                        List<Weapon> list = new List<Weapon>();
                        for (int k = 0; k < self.room.physicalObjects.Length; k++)
                        {
                            for (int l = 0; l < self.room.physicalObjects[k].Count; l++)
                            {
                                if (self.room.physicalObjects[k][l] is Weapon)
                                {
                                    Weapon weapon = self.room.physicalObjects[k][l] as Weapon;
                                    if (weapon.mode == Weapon.Mode.Thrown && Custom.Dist(pos, weapon.firstChunk.pos) < 300f)
                                    {
                                        list.Add(weapon);
                                    }
                                }
                                // Other creatures are affected unless co-op is on, friendly fire
                                // is off, and the target is a non-NPC player. In that case other
                                // players are skipped.
                                if (self.room.physicalObjects[k][l] is Creature && !(self.room.physicalObjects[k][l] == self) && (!ModManager.CoopAvailable || Custom.rainWorld.options.friendlyFire || !(self.room.physicalObjects[k][l] is Player) || (self.room.physicalObjects[k][l] as Player).isNPC))
                                {
                                    Creature creature = self.room.physicalObjects[k][l] as Creature;
                                    // A creature within 60 is always hit. Between 60 and 200 it
                                    // needs line of sight, and beyond 200 it is missed.
                                    if (Custom.Dist(pos, creature.firstChunk.pos) < 200f && (Custom.Dist(pos, creature.firstChunk.pos) < 60f || self.room.VisualContact(self.abstractCreature.pos, creature.abstractCreature.pos)))
                                    {
                                        // The hit is recorded as a weapon attack and the kill tag
                                        // is set, so a later death counts as the player's.
                                        self.room.socialEventRecognizer.WeaponAttack(null, self, creature, true);
                                        creature.SetKillTag(self.abstractCreature);
                                        if (creature is Scavenger)
                                        {
                                            (creature as Scavenger).HeavyStun(80);
                                        }
                                        else
                                        {
                                            creature.Stun(80);
                                        }
                                        // Each hit creature's first chunk is thrown away from the
                                        // blast at speed 30. A TentaclePlant also lets go of all
                                        // its grasps.
                                        creature.firstChunk.vel = Custom.DegToVec(Custom.AimFromOneVectorToAnother(pos, creature.firstChunk.pos)) * 30f;
                                        if (creature is TentaclePlant)
                                        {
                                        for (int i = 0; i < creature.grasps.Length; i++) 
                                            {creature.ReleaseGrasp(i);}
                                        }               
                                    }
                                }
                            }
                        }
                        // In arena, one parry is credited to player slot 0 for any deflection,
                        // however many weapons were turned.
                        if (list.Count > 0 && self.room.game.IsArenaSession)
                        {
                            self.room.game.GetArenaGameSession.arenaSitting.players[0].parries++;
                        }
                        // Each deflected weapon leaves Thrown mode, so it no longer hits, and is
                        // pushed away from the blast at speed 20 with a random spin.
                        for (int m = 0; m < list.Count; m++)
                        {
                            list[m].ChangeMode(Weapon.Mode.Free);
                            list[m].firstChunk.vel = Custom.DegToVec(Custom.AimFromOneVectorToAnother(pos, list[m].firstChunk.pos)) * 20f;
                            list[m].SetRandomSpin();
                        }
                        
                        int stunThreshold = Mathf.Max(1, overheatLimit - 3);
                        if (self.pyroJumpCounter >= stunThreshold)
                        {
                            self.Stun(60 * (self.pyroJumpCounter - (stunThreshold - 1)));
                        }

                        if (self.pyroJumpCounter >= overheatLimit)
                        {
                            self.PyroDeath();
                        }
                    }
            }

            // Charge is counted in ticks and drops by one per update, so 4800 from a bomb empties
            // after 4800 updates. Sparks in the blast colour and smoke each appear on about 5% of
            // ticks.
            if (BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount > 0)
            {
                BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).ChargeAmount--;
                if (UnityEngine.Random.value < 0.05)
                {
                    self.room.AddObject(new Spark(self.mainBodyChunk.pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).BlastCol, null, 4, 18));
                }
                if (UnityEngine.Random.value < 0.05)
                {
                    self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                }
            }
        }
    }
    #endregion

    #region FOOD REACTION AND PREFERENCES
    /// <summary>
    /// The original eat runs first, then Estranged reacts to the food. An edible that isn't a
    /// PhysicalObject becomes null, scores 0 and causes no reaction.
    /// </summary>
    public static void ObjectEaten(On.Player.orig_ObjectEaten orig, Player self, IPlayerEdible edible)
    {
        orig(self, edible);
        if (self.SlugCatClass.value == "Estranged")
        {EstrangedFoodReaction(edible as PhysicalObject, self);}
    }

    /// <summary>
    /// Maps the preference score to a reaction. Below -0.6 (-0.75 or -1) is a 20-tick stun, -0.5 is
    /// a 65-tick blink, and 0 does nothing. A score from 0.33 to 0.5 gives 60 ticks of happy hops,
    /// and 0.75 or more gives 80.
    /// </summary>
    public static void EstrangedFoodReaction(PhysicalObject food, Player self)
    {
        float reaction = EstrangedFoodPrefs(food);

        if (reaction < -0.6f)
        {self.Stun(20);}
        else if (reaction < 0f)
        {self.Blink(65);}
        else if (reaction == 0f)
        {return;}
        else if (reaction < 0.75)
        {BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).HappyJumpCounter = 60;}
        else
        {BurnoutSlugCatCWT.YourSlugcatClass.GetCat(self).HappyJumpCounter = 80;}
    }
    /// <summary>
    /// The checks run in order and the first type that matches returns. Any food not listed, and
    /// null, scores 0.
    /// </summary>
    public static float EstrangedFoodPrefs(PhysicalObject food)
    {
        if (food is DangleFruit)
        return -0.5f;

        if (food is SwollenWaterNut)
        return 0f;

        if (food is JellyFish)
        return 1.5f;

        if (food is SlimeMold)
        return 1.5f;

        if (food is EggBugEgg)
        return -0.5f;

        if (food is MoreSlugcats.FireEgg)
        return -1f;

        if (food is SeedCob || food is SlimeMold && (food.abstractPhysicalObject.type == MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.Seed))
        return -0.5f;

        if (food is GooieDuck)
        return -0.5f;

        if (food is LillyPuck)
        return 0f;

        if (food is GlowWeed)
        return -0.75f;

        if (food is DandelionPeach)
        return 1f;

        if (food is OracleSwarmer)
        return 0.5f;

        if (food is Centipede)
        return 0.75f;

        if (food is VultureGrub)
        return -1f;

        if (food is SmallNeedleWorm)
        return 0f;

        if (food is Hazer)
        return 0f;

        if (food is Fly)
        return 0.33f;

        else
        return 0f;
    }
    #endregion

    #region THROW
    /// <summary>
    /// Set after orig, so this bonus replaces whatever the original throw gave the spear.
    /// </summary>
    public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
    {
        orig(self, spear);
        if (self.SlugCatClass.value == "Estranged")
        {spear.spearDamageBonus = 0.55f;}
    }
    #endregion

    #region PLAYERGRAPHICS CTOR
    public static void PlayergraphicsCtor(On.PlayerGraphics.orig_ctor orig, PlayerGraphics self, PhysicalObject ow)
    //estranged tail shape
    {
        orig(self, ow);
        // The custom tail is only built for a body not drawn as a pup. widthScale scales segment width
        // and lengthScale scales segment length. The isPup terms halve the pup values.
        if (self.player.SlugCatClass.value == "Estranged" && !self.RenderAsPup)
        {

            // With the average stats Wideness 0.5 and Size 0.5 and no pup terms, both scales are
            // 1.0. The first segment then has radius 6 and joint length 4, and the tip has radius
            // 1.
            float widthScale = 0.85f + 0.3f * Mathf.Lerp(self.player.npcStats.Wideness, 0.5f, (self.player.playerState.isPup) ? 0.5f : 0f);
            float lengthScale = (0.75f + 0.5f * self.player.npcStats.Size) * ((self.player.playerState.isPup) ? 0.5f : 1f);
            self.tail[0] = new TailSegment(self, 6f * widthScale, 4f * lengthScale, null, 0.85f, 1f, 1f, true);
            self.tail[1] = new TailSegment(self, 4f * widthScale, 7f * lengthScale, self.tail[0], 0.85f, 1f, 0.5f, true);
            self.tail[2] = new TailSegment(self, 2.5f * widthScale, 7f * lengthScale, self.tail[1], 0.85f, 1f, 0.5f, true);
            self.tail[3] = new TailSegment(self, 1f * widthScale, 7f * lengthScale, self.tail[2], 0.85f, 1f, 0.5f, true);
            // The old tail segments are taken out of bodyParts and the new ones put in, so the
            // graphics go through the rebuilt tail and not the segments made by orig.
            List<BodyPart> bodyParts = self.bodyParts.ToList();
            bodyParts.RemoveAll(x => x is TailSegment);
            bodyParts.AddRange(self.tail);
            self.bodyParts = bodyParts.ToArray();
        }
    }
    #endregion

    #region PLAYER EXPLOSIVE MECHANICS
    /// <summary>
    /// Self-destruct shared by all the charge triggers. It makes a small explosion with the player
    /// as source, releases everything stuck to the body, makes noise, then kills the player. The
    /// death comes from Die, since CreatureViolence drops explosion damage to Estranged.
    /// </summary>
    public static void EstrangedExplosiveDie(Player self)
    {
        Vector2 pos = self.firstChunk.pos;

        //BIG ASS EXPLOSION
        self.room.AddObject(new Explosion(self.room, self, pos, 5, 110f, 5f, 1.1f, 60f, 0.3f, self, 0.8f, 0f, 1f));
        for (int i = 0; i < 14; i++)
        {self.room.AddObject(new Explosion.ExplosionSmoke(pos, Custom.RNV() * 5f * UnityEngine.Random.value, 1f));}

        self.room.AddObject(new Explosion.ExplosionLight(pos, 160f, 1f, 3, Color.white));
        self.room.AddObject(new ShockWave(pos, 60f, 0.045f, 4, false));

        for (int i = 0; i < 20; i++)
        {
            Vector2 sparkVec = Custom.RNV();
            self.room.AddObject(new Spark(pos + sparkVec * UnityEngine.Random.value * 40f, sparkVec * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
        }

        self.room.ScreenMovement(pos, default(Vector2), 0.7f);
        // Deactivating each stick removes stuck objects such as spears from the body before it
        // dies.
        for (int i = 0; i < self.abstractPhysicalObject.stuckObjects.Count; i++)
        {self.abstractPhysicalObject.stuckObjects[i].Deactivate();}
        
        self.room.PlaySound(SoundID.Fire_Spear_Explode, pos);
        self.room.InGameNoise(new Noise.InGameNoise(pos, 8000f, self, 1f));

        self.Die();
    }
    /// <summary>
    /// Decides whether a pyro jump or parry fires this tick. Eating or mauling, unconsciousness,
    /// submersion or a positive parry cooldown block it.
    /// </summary>
    public static bool PyroInputs(Player self)
    {
        bool eatingOrMauling = self.eatMeat >= 20 || self.maulTimer >= 15;
        int maxuses = 3;
        bool pickupPressed = false;
        bool jumpPressed = false;
        int j = 0;
        // Goes over input frames 0 to 3. A press in frames 0 to 2 sets the flag true, and a press
        // in frame 3 sets it false because that write comes last. Pickup held in frames 1 and 3
        // therefore gives false.
        while (j <= maxuses)
        {
            if (self.input[j].pckp)
            {
                pickupPressed = (j < maxuses);
            }
            if (self.input[j].jmp)
            {
                jumpPressed = (j < maxuses);
            }
            j++;
        }
        // A pickup press within the window fires if a jump is already buffered. On the ground it
        // needs down held, the lower chunk touching below, and both jump and pickup within the
        // window.
        bool bufferedJumpParry = pickupPressed && self.wantToJump > 0;
        bool groundedParry = self.input[0].y < 0 && self.bodyChunks[1].contactPoint.y < 0 && jumpPressed && pickupPressed;
        if (self.Consious && (bufferedJumpParry || groundedParry) && !self.submerged && !eatingOrMauling && self.pyroParryCooldown <= 0f)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    #endregion
}
