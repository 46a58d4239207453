/*
 * Adds On and IL hooks that change how players for which isCastaway() holds move, grab, take
 * damage and react to the world. Most handlers call the original method and then adjust the result
 * or the player. Per-player state lives in a BubblePupData reached through TryGetCastaway, and the
 * hooks share it across ticks: GrabUpdate raises the bubble shield and advances bubble progress,
 * Update decays that progress and drives the sound and wobble values, and Violence, SpearStick,
 * Lizard_Bite and long submersion burst the shield. The FreeHand override limits these players to
 * grasp 0, and CanIPickThisUp and SlugcatGrab rely on it. None of this runs until ApplyHooks has
 * been called.
 */
using System;
using System.Linq;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RWCustom;
using UnityEngine;
using static BubblePup.BubblePupModule;

namespace BubblePup;

public static partial class BubblePupHooks
{
    /// <summary>
    /// Subscribes every handler below. Each call adds a further copy of each handler, so calling it
    /// twice would apply the changes twice; for example, the jump multiplier would become 0.5 × 0.5
    /// = 0.25.
    /// </summary>
    public static void ApplyHooks()
    {
        On.Player.ctor += Player_ctor;
        On.Player.Jump += Player_Jump;
        On.Player.CanIPickThisUp += Player_CanIPickThisUp;
        On.Player.GrabUpdate += Player_GrabUpdate;
        On.Player.FreeHand += Player_FreeHand;
        On.Player.SlugcatGrab += Player_SlugcatGrab;
        On.Creature.SwitchGrasps += Creature_SwitchGrasps;
        On.Player.WallJump += Player_WallJump;
        On.Player.ObjectEaten += Player_ObjectEaten;
        On.Player.MovementUpdate += Player_MovementUpdate;
        On.Player.HeavyCarry += Player_HeavyCarry;
        On.Player.Update += Player_Update;
        On.Player.TerrainImpact += Player_TerrainImpact;
        On.Player.SpearStick += Player_SpearStick;
        On.Creature.Violence += Creature_Violence;
        On.Player.DeathByBiteMultiplier += Player_DeathByBiteMultiplier;
        On.Lizard.Bite += Lizard_Bite;
        On.Player.SpearOnBack.Update += SpearOnBack_Update;
        On.Player.SpearOnBack.SpearToBack += SpearOnBack_SpearToBack;
        On.Player.SlugOnBack.Update += SlugOnBack_Update;
        On.Player.SlugOnBack.SlugToBack += SlugOnBack_SlugToBack;
        On.Menu.ControlMap.ctor += ControlMap_ctor;
        On.SlugcatStats.ctor += SlugcatStats_ctor;
        On.KingTusks.Tusk.ShootUpdate += Tusk_ShootUpdate;
        IL.Snail.Click += Snail_Click;
    }

    /// <summary>
    /// Edits the IL body of Snail.Click rather than wrapping it, so the inserted code runs inside
    /// the original method at a chosen point.
    /// </summary>
    private static void Snail_Click(ILContext il)
    {
        try
        {
            ILCursor c = new(il);
            // The first pass only moves the cursor past the first Stun call. The second pass moves
            // past the second Stun call and inserts code there. If either match is missing,
            // GotoNext throws, the catch handles it, and nothing is emitted.
            for (int i = 0; i < 2; i++)
            {
                c.GotoNext(MoveType.After, new Func<Instruction, bool>[]
                {
                    (Instruction x) => x.MatchCallvirt<Creature>("Stun")
                });
                if (i == 1)
                {
                    c.Emit(OpCodes.Ldarg_0);
                    c.EmitDelegate(delegate (Snail self)
                    {
                        // The reach grows with the snail's size and with how submerged both chunks
                        // are. With size 1 and both chunks fully submerged, the factor is 1 + 1 ×
                        // 1 × 4.5 = 5.5, so the reach is 330 plus both chunk radii.
                        float baseRadius = 60f * self.size;
                        for (int j = 0; j < self.room.physicalObjects.Length; j++)
                        {
                            foreach (PhysicalObject physicalObject in self.room.physicalObjects[j])
                            {
                                if (physicalObject != self)
                                {
                                    foreach (BodyChunk bodyChunk in physicalObject.bodyChunks)
                                    {
                                        float submersionFactor = 1f + bodyChunk.submersion * self.bodyChunks[1].submersion * 4.5f;
                                        if (Custom.DistLess(bodyChunk.pos, self.bodyChunks[1].pos, baseRadius * submersionFactor + bodyChunk.rad + self.bodyChunks[1].rad) && self.room.VisualContact(bodyChunk.pos, self.bodyChunks[1].pos) && physicalObject is Player player && player.isCastaway())
                                        {
                                            // Runs right after the second Stun call in Click, so a
                                            // castaway player within reach and in visual contact
                                            // has that stun cancelled in the same tick.
                                            player.stun = 0;
                                        }
                                    }
                                }
                            }
                        }
                    });
                }
            }
        }
        catch (Exception) { }
    }

    private static void Tusk_ShootUpdate(On.KingTusks.Tusk.orig_ShootUpdate orig, KingTusks.Tusk self, float speed)
    {
        // The original update runs first, so the impale it may have set is cleared before the tick
        // ends.
        orig.Invoke(self, speed);
        if (self.impaleChunk?.owner is Player slug && !slug.dead && slug.isCastaway())
        {
            // Clearing the reference only happens for a living castaway. Dead players and other
            // creatures keep the tusk's impale chunk.
            self.impaleChunk = null;
        }
    }

    private static void SlugcatStats_ctor(On.SlugcatStats.orig_ctor orig, SlugcatStats self, SlugcatStats.Name slugcat, bool malnourished)
    {
        // The original constructor fills every field first. The three assignments below then
        // overwrite its values, and only for the BubbleName slugcat.
        orig.Invoke(self, slugcat, malnourished);
        if (self.name == BubblePupModule.BubbleName)
        {
            self.generalVisibilityBonus = -0.2f;
            self.visualStealthInSneakMode = 0.6f;
            self.loudnessFac = 0.5f;
        }
    }

    private static void ControlMap_ctor(On.Menu.ControlMap.orig_ctor orig, Menu.ControlMap self, Menu.Menu menu, Menu.MenuObject owner, Vector2 pos, Options.ControlSetup.Preset preset, bool showPickupInstructions)
    {
        orig.Invoke(self, menu, owner, pos, preset, showPickupInstructions);

        // Every link in the chain from menu to the current slugcat is null-checked, so a missing
        // manager or game skips the extra text. The slugcats are compared by their value strings.
        if (self.pickupButtonInstructions != null && self.menu?.manager?.rainWorld?.inGameSlugCat?.value == BubblePupModule.BubbleName.value)
        {
            // The text is added after the standard instructions, so the castaway section always
            // appears below them.
            self.pickupButtonInstructions.text += "\r\n" + menu.Translate("Castaway Interactions:") + "\r\n";
            self.pickupButtonInstructions.text += "  - " + menu.Translate("Hold GRAB to blow a bubble / Destroy bubble shield / Refill bubble-weed") + "\r\n";
            self.pickupButtonInstructions.text += "  - " + menu.Translate("Press DOWN + JUMP + GRAB with some food to create a bubble shield") + "\r\n";
        }
    }

    private static void SlugOnBack_SlugToBack(On.Player.SlugOnBack.orig_SlugToBack orig, Player.SlugOnBack self, Player playerToBack)
    {
        // Returns before the original runs, so a castaway never stores another slugcat on its
        // back.
        if (self.owner.isCastaway()) return;
        orig.Invoke(self, playerToBack);
    }

    private static void SlugOnBack_Update(On.Player.SlugOnBack.orig_Update orig, Player.SlugOnBack self, bool eu)
    {
        // The counter is reset before the original update, so each tick's logic starts from zero.
        if (self.owner.isCastaway()) self.counter = 0;
        orig.Invoke(self, eu);
    }

    private static void SpearOnBack_SpearToBack(On.Player.SpearOnBack.orig_SpearToBack orig, Player.SpearOnBack self, Spear spr)
    {
        // Returns before the original runs, so no spear is ever moved to a castaway's back.
        if (self.owner.isCastaway()) return;
        orig.Invoke(self, spr);
    }

    private static void SpearOnBack_Update(On.Player.SpearOnBack.orig_Update orig, Player.SpearOnBack self, bool eu)
    {
        // Unlike the slug variant, this counter is reset after the original update, so whatever
        // the original added during the tick is discarded.
        orig.Invoke(self, eu);
        if (self.owner.isCastaway()) self.counter = 0;
    }

    private static void Lizard_Bite(On.Lizard.orig_Bite orig, Lizard self, BodyChunk chunk)
    {
        // The bite is applied first. The lizard's first grasp is then released, the shield bursts
        // and the player is stunned for 50 ticks.
        orig.Invoke(self, chunk);
        if (chunk?.owner is Player player && TryGetCastaway(player, out BubblePupData cast) && cast.BubbleShieldActive)
        {
            if (self.grasps[0] != null) self.grasps[0].Release();
            cast.BurstShield();
            player.Stun(50);
        }
    }

    private static float Player_DeathByBiteMultiplier(On.Player.orig_DeathByBiteMultiplier orig, Player self)
    {
        // A zero multiplier is returned while the shield is active; otherwise the original value
        // is used unchanged.
        if (TryGetCastaway(self, out BubblePupData cast) && cast.BubbleShieldActive) return 0f;
        else return orig.Invoke(self);
    }

    private static void Creature_Violence(On.Creature.orig_Violence orig, Creature self, BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus)
    {
        // Damage, stun and momentum are scaled before the original runs, so the original applies
        // the reduced values. Damage types not listed below pass through unchanged and leave
        // breakShield false.
        bool breakShield = false;
        if (self is Player player && TryGetCastaway(player, out BubblePupData cast) && cast.BubbleShieldActive)
        {
            if (type == Creature.DamageType.Explosion) // carnivorous plants (bursting pearls) and other explosives
            {
                // For example, an explosion with damage 1.2 breaks the shield, and the original
                // receives damage 0.2 with three quarters of the stun bonus.
                breakShield = damage > 0.3f;
                stunBonus *= 0.75f;
                if (directionAndMomentum.HasValue) directionAndMomentum *= 0.75f;
                damage /= 6f;
            }
            else if (type == Creature.DamageType.Bite) // bites eg. lizards, leeches, vultures
            {
                damage = 0f;
                self.Stun(50);
                breakShield = true;
            }
            else if (type == Creature.DamageType.Electric) // lightning and edible batflies
            {
                breakShield = damage >= 0.6f;
                if (directionAndMomentum.HasValue) directionAndMomentum *= 0.75f;
                damage *= 0.5f;
            }
            else if (type == Creature.DamageType.Blunt) // robo jellies and the like
            {
                // Rocks never break the shield, whatever the damage. Other blunt hits break it
                // above 0.3 and deal a sixth of their damage.
                breakShield = source.owner is not Rock && damage > 0.3f;
                if (directionAndMomentum.HasValue) directionAndMomentum *= 0.5f;
                damage /= 6f;
                stunBonus *= 0.66f;
            }
            else if (type == Creature.DamageType.Stab) // spears
            {
                // Any stab with positive damage breaks the shield. A spear with damage 1 then
                // deals 0.3, plus a fixed 90-tick stun.
                breakShield = damage > 0f;
                if (directionAndMomentum.HasValue) directionAndMomentum *= 0.9f;
                damage *= 0.3f;
                stunBonus /= 3f;
                self.Stun(90);
            }
            else if (type == Creature.DamageType.Water) // deep swimmer floods
            {
                // Water hits always deal no damage and no stun; they only break the shield when
                // stronger than 0.3.
                breakShield = damage > 0.3f;
                damage = 0f;
                stunBonus = 0f;
            }
        }

        orig.Invoke(self, source, directionAndMomentum, hitChunk, hitAppendage, type, damage, stunBonus);

        // The shield state is read again after the original has run, and the burst and the loss of
        // all grasps happen only if it is still active then.
        if (self is Player player2 && TryGetCastaway(player2, out BubblePupData cast2) && cast2.BubbleShieldActive)
        {
            if (breakShield)
            {
                cast2.BurstShield();
                self.LoseAllGrasps();
            }
        }
    }

    private static bool Player_SpearStick(On.Player.orig_SpearStick orig, Player self, Weapon source, float dmg, BodyChunk chunk, PhysicalObject.Appendage.Pos appPos, Vector2 direction)
    {
        // While shielded, false is returned and the original is never called. The shield bursts,
        // the player drops everything and is stunned for 50 ticks.
        if (TryGetCastaway(self, out BubblePupData cast) && cast.BubbleShieldActive)
        {
            cast.BurstShield();
            self.LoseAllGrasps();
            self.Stun(50);
            return false;
        }
        else return orig.Invoke(self, source, dmg, chunk, appPos, direction);
    }

    private static void Player_TerrainImpact(On.Player.orig_TerrainImpact orig, Player self, int chunk, RWCustom.IntVector2 direction, float speed, bool firstContact)
    {
        orig.Invoke(self, chunk, direction, speed, firstContact);

        // Only the first contact of a landing counts. Vertical impacts push the wobble positive
        // and horizontal ones push it negative; a floor landing at speed 4 adds 4 to prop and 0.4
        // to propSpeed.
        if (TryGetCastaway(self, out BubblePupData cast) && cast.BubbleShieldActive && firstContact)
        {
            if (direction.y != 0)
            {
                cast.prop += speed;
                cast.propSpeed += speed / 10f;
            }
            else
            {
                cast.prop -= speed;
                cast.propSpeed -= speed / 10f;
            }

            if (speed > 1.2f & firstContact)
            {
                Vector2 effectPos = self.firstChunk.pos + direction.ToVector2() * self.firstChunk.rad;
                // The drip count maps speed 1.2 to 2 drips and speed 6 or more to 5. The sound
                // volume runs from 0.2 to 1 over the same speed range.
                for (int i = 0; i < Mathf.RoundToInt(Custom.LerpMap(speed, 1.2f, 6f, 2f, 5f, 1.2f)); i++)
                {
                    self.room.AddObject(new WaterDrip(effectPos, Custom.RNV() * (2f + speed) * UnityEngine.Random.value * 0.5f + -direction.ToVector2() * (3f + speed) * 0.35f, true));
                }
                self.room.PlaySound(SoundID.Swollen_Water_Nut_Terrain_Impact, effectPos, Custom.LerpMap(speed, 1.2f, 6f, 0.2f, 1f), 1f);
            }
        }
    }

    private static void Player_Update(On.Player.orig_Update orig, Player self, bool eu)
    {
        orig.Invoke(self, eu);
        if (TryGetCastaway(self, out BubblePupData cast))
        {
            // Progress decays only while stunned, dead or holding something edible. Each tick it
            // moves 5% of the way to zero and snaps to zero below 0.025, so a bubble in progress
            // fades out.
            if (cast.bubbleProg > 0f)
            {
                if ((self.stun >= 1 || self.dead || (self.grasps[0] != null && self.grasps[0].grabbed is IPlayerEdible edible && edible.Edible)))
                {
                    cast.SetBubbleProgress(Mathf.Lerp(cast.bubbleProg, 0f, 0.05f));
                    if (cast.bubbleProg < 0.025f)
                    {
                        cast.SetBubbleProgress(0f);
                    }
                }

                // The loop is created on the first tick with progress and only updated from the
                // next tick on. Its pitch falls from 0.7 at the start to 0.4 at full progress.
                if (cast.blowSoundLoop == null)
                {
                    cast.blowSoundLoop = new ChunkDynamicSoundLoop(self.firstChunk);
                    cast.blowSoundLoop.sound = SoundID.Hazer_Squirt_Smoke_LOOP;
                }
                else
                {
                    cast.blowSoundLoop.Volume = 0.85f;
                    cast.blowSoundLoop.Pitch = Mathf.Lerp(0.7f, 0.4f, cast.bubbleProg);
                    cast.blowSoundLoop.Update();
                }
            }
            else
            {
                if (cast.blowSoundLoop != null)
                {
                    // When progress reaches zero, the emitter is marked for deletion and the
                    // reference dropped, so the next blow starts a new loop.
                    if (cast.blowSoundLoop.emitter != null)
                    {
                        cast.blowSoundLoop.emitter.slatedForDeletetion = true;
                    }

                    cast.blowSoundLoop = null;
                }
            }

            // Counts down one per update, so the 8 set in ObjectEaten blocks blowing for 8 ticks.
            if (cast.bubbleBlowCooldown > 0f) cast.bubbleBlowCooldown--;

            // The timer counts consecutive deeply submerged ticks. For the first 199 of them the
            // lungs are kept full; after that, air is no longer topped up.
            if (self.Submersion > 0.8f) cast.HeadBubbleWaterTimer++;
            else cast.HeadBubbleWaterTimer = 0;
            if (self.Submersion > 0.8f && cast.HeadBubbleWaterTimer < 200 && self.airInLungs < 1) self.airInLungs = 1f;
            // The check tests for exactly 200, so the burst of 17 drips and the shield burst
            // happen once per dive. Surfacing resets the timer.
            if (cast.HeadBubbleWaterTimer == 200)
            {
                for (int i = 0; i < 17; i++)
                {
                    self.room.AddObject(new WaterDrip(self.firstChunk.pos, Custom.DegToVec(UnityEngine.Random.value * 360f) * Mathf.Lerp(4f, 21f, UnityEngine.Random.value), false));
                }
                if (cast.BubbleShieldActive)
                {
                    cast.BurstShield();
                }
            }

            // no point drowning in void sea after all
            if (self.inVoidSea && cast.BubbleShieldActive) cast.BurstShield();

            // Bounciness goes from 0.1 to 0.645 while shielded.
            self.bounce = cast.BubbleShieldActive ? 0.645f : 0.1f;

            // prop and propSpeed behave as a damped spring: speed is added to prop, damped by 15%,
            // then pulled back by a tenth of prop. The clamp to ±15 comes before the movement
            // nudges, so prop can go slightly past the limit until the next tick.
            cast.lastProp = cast.prop;
            cast.prop += cast.propSpeed; 
            cast.propSpeed *= 0.85f;
            cast.propSpeed -= cast.prop / 10f;
            cast.prop = Mathf.Clamp(cast.prop, -15f, 15f);

            // Moving 3 units right lowers prop by 0.2, and moving 3 units up raises it by 0.2.
            cast.prop += (self.firstChunk.lastPos.x - self.firstChunk.pos.x) / 15f;
            cast.prop -= (self.firstChunk.lastPos.y - self.firstChunk.pos.y) / 15f;

            cast.lastPlop = cast.plop;
            // plop only advances from values strictly between 0 and 1. The 0.1 set in GrabUpdate
            // reaches 1 after about nine ticks, while 0 stays at rest.
            if (cast.plop > 0f && cast.plop < 1f)
            {
                cast.plop = Mathf.Min(1f, cast.plop + 0.1f);
            }

            // Idle means no input, in a room, holding something, alive and conscious; anything
            // else resets the count.
            if (!self.input[0].AnyInput && self.room != null && self.grasps[0] != null && !self.dead && self.Consious)
            {
                cast.idleCounter++;
                // After 80 idle ticks, a new play position is picked each tick, and each tick
                // there is a 6.5% chance that the first hand is sent to it.
                if (cast.idleCounter > 80)
                {
                    cast.playPos = Custom.RNV() * UnityEngine.Random.Range(0f, 5f) - new Vector2(0f, 7f);
                    if (UnityEngine.Random.value < 0.065)
                    {
                        (self.graphicsModule as PlayerGraphics).hands[0].mode = Limb.Mode.HuntRelativePosition;
                        (self.graphicsModule as PlayerGraphics).hands[0].relativeHuntPos = cast.playPos;
                    }
                }
            }
            else cast.idleCounter = 0;
        }
    }

    private static bool Player_HeavyCarry(On.Player.orig_HeavyCarry orig, Player self, PhysicalObject obj)
    {
        // Bubble objects report false for every player, not just castaways.
        if (obj.abstractPhysicalObject.type == Bubbles.BubbleFisob.Bubble) return false; // cant eat these cause theyre fruit but transparent

        else
        {
            // For castaways, each listed item type reports false before the original is consulted;
            // every other object gets the original answer.
            if (self.isCastaway())
            {
                if (obj is DangleFruit) return false; // because its heavy and its already an ingredient
                if (obj is MoreSlugcats.DandelionPeach) return false;
                if (obj is SwollenWaterNut) return false; // cant drink with bubbleshield on anyway, also its already an ingredient
                if (obj is Centipede centi && centi.Small) return false; // its already an ingredient, would conflict with cannibalism if it could be eaten
                if (obj is JellyFish) return false; // jfs would conflict with jumpscares, and are stubborn if you try to carry them
                if (obj is MoreSlugcats.LillyPuck) return false; // takes too long to eat because its an ingredient...
                if (obj is MoreSlugcats.FireEgg) return false;
                if (obj is Hazer) return false; // not when shield is on, just too risky to not get popped
                if (obj is VultureGrub) return false; // i am speaking for the trees
                if (obj is OracleSwarmer) return false; // anything but the swarmers...
                if (obj is MoreSlugcats.GlowWeed) return false; // if cast can eat these glow weeds get an ingredient its too opp
                if (obj is EggBugEgg) return false; // would make playing against artificer, spearmaster and saint a bit too easy...
            }

            return orig.Invoke(self, obj);
        }
    }

    private static void Player_MovementUpdate(On.Player.orig_MovementUpdate orig, Player self, bool eu)
    {
        orig.Invoke(self, eu);

        if (TryGetCastaway(self, out BubblePupData cast))
        {
            // The counter falls by one per movement update. While it is positive and the player
            // can jump while standing or crawling, each tick has a 5% chance of a hop.
            if (cast.HappyJumpCounter > 0)
            {
                if (self.canJump > 0 && (self.bodyMode == Player.BodyModeIndex.Stand || self.bodyMode == Player.BodyModeIndex.Crawl) && self.room != null)
                {
                    if (UnityEngine.Random.value < 0.05)
                    {
                        self.Jump();
                        // The Jump hook has already halved the vertical speed, so the net effect
                        // is 0.5 × 2.25 = 1.125 times the original jump.
                        self.mainBodyChunk.vel.y *= 2.25f;
                    }
                }
                cast.HappyJumpCounter--;
            }
        }
    }

    private static void Player_ObjectEaten(On.Player.orig_ObjectEaten orig, Player self, IPlayerEdible edible)
    {
        orig.Invoke(self, edible);
        
        if (TryGetCastaway(self, out BubblePupData cast))
        {
            // Handlers run after the original eating logic. The edible is passed as a
            // PhysicalObject, which is null when it is not one.
            cast.FoodReaction(edible as PhysicalObject);
            // Setting the cooldown stops GrabUpdate from starting a bubble for the next 8 ticks.
            cast.bubbleBlowCooldown = 8f;
        }
    }

    private static void Player_WallJump(On.Player.orig_WallJump orig, Player self, int direction)
    {
        orig.Invoke(self, direction);
        if (self.isCastaway())
        {
            // The wall jump keeps 85% of its vertical speed.
            self.mainBodyChunk.vel.y *= 0.85f;
        }
    }

    private static void Player_Jump(On.Player.orig_Jump orig, Player self)
    {
        orig.Invoke(self);
        if (self.isCastaway())
        {
            // A castaway's jump keeps half of its vertical speed.
            self.mainBodyChunk.vel.y *= 0.5f;
        }
    }

    private static void Creature_SwitchGrasps(On.Creature.orig_SwitchGrasps orig, Creature self, int fromGrasp, int toGrasp)
    {
        // Castaways return before the original runs, so items never move between grasps.
        if (self is Player p && p.isCastaway()) return;
        orig.Invoke(self, fromGrasp, toGrasp);
    }

    private static void Player_SlugcatGrab(On.Player.orig_SlugcatGrab orig, Player self, PhysicalObject obj, int graspUsed)
    {
        // Calls self.FreeHand(), which goes through the FreeHand hook, so a castaway holding
        // anything in grasp 0 cannot grab.
        if (self.isCastaway() && self.FreeHand() == -1) return;
        orig.Invoke(self, obj, graspUsed);
    }

    private static int Player_FreeHand(On.Player.orig_FreeHand orig, Player self)
    {
        // For castaways only grasp 0 counts: 0 when it is empty, otherwise -1. Grasp 1 is never
        // reported as free; other players get the original answer.
        return self.isCastaway() ? self.grasps[0] == null ? 0 : -1 : orig.Invoke(self);
    }

    private static bool Player_CanIPickThisUp(On.Player.orig_CanIPickThisUp orig, Player self, PhysicalObject obj)
    {
        // Uses the same one-hand rule through the FreeHand hook, so a castaway with something in
        // grasp 0 cannot pick up anything else.
        if (self.isCastaway() && self.FreeHand() == -1) return false;
        return orig.Invoke(self, obj);
    }

    private static void Player_ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)
    {
        orig.Invoke(self, abstractCreature, world);

        if (self.isCastaway())
        {
            // Pup status is set after construction, so it overrides whatever the original
            // constructor set.
            self.setPupStatus(true);
        }
    }

    /// <summary>
    /// A short wrapper around the extension method, so the hooks can call it without a receiver.
    /// </summary>
    private static bool TryGetCastaway(Player player, out BubblePupData castaway) => player.TryGetCastaway(out castaway);

    private static void Player_GrabUpdate(On.Player.orig_GrabUpdate orig, Player self, bool eu)
    {
        orig.Invoke(self, eu);
        // The original grab logic runs first; only castaways continue.
        if (!TryGetCastaway(self, out BubblePupData cast)) return;

        // DOWN + JUMP + GRAB pressed together with some food in the stomach raises the shield for
        // one food pip.
        if (!cast.BubbleShieldActive && self.input[0].y < 0 && self.input[0].jmp && self.input[0].pckp && !self.input[1].pckp && self.FoodInStomach > 0)
        {
            self.SubtractFood(1);
            cast.SetBubbleProgress(0f);
            cast.BubbleShieldActive = true;
            cast.plop = 0.1f;
            return;
        }
        // Letting go of GRAB cancels any progress at once.
        if (!self.input[0].pckp)
        {
            cast.SetBubbleProgress(0f);
            return;
        }
        // No bubbles are blown while shielded; holding GRAB as long as blowing one takes destroys
        // the shield instead.
        if (cast.BubbleShieldActive)
        {
            // At 0.025 per tick, the shield bursts after 40 ticks of holding GRAB.
            cast.SetBubbleProgress(cast.bubbleProg + 0.025f);
            if (cast.bubbleProg >= 1f)
            {
                cast.BurstShield();
                cast.SetBubbleProgress(0f);
            }
            return;
        }
        // During the post-meal cooldown, or while unconscious, holding GRAB does nothing more.
        if (cast.bubbleBlowCooldown > 0f || !self.Consious) return;

        // Holding GRAB refills shrivelled bubble weed with air.
        if (self.grasps[0]?.grabbed is BubbleGrass grass)
        {
            // Oxygen rises 0.025 per tick and is capped at 1, so an empty weed is full after 40
            // ticks.
            grass.AbstrBubbleGrass.oxygenLeft = Mathf.Min(1f, grass.AbstrBubbleGrass.oxygenLeft + 0.025f);
            return;
        }
        // Any other held item stops the blowing, because the bubble needs grasp 0.
        if (self.grasps[0] != null) return;

        // Holding GRAB with a free hand blows a bubble over about 40 ticks; the finished bubble is
        // put in the hand.
        cast.SetBubbleProgress(cast.bubbleProg + 0.025f);
        if (cast.bubbleProg >= 1f)
        {
            // The finished bubble is created as an abstract entity at the player's position, added
            // to the room, realized, and then grabbed into grasp 0 before progress is reset.
            Bubbles.BubbleAbstract bubble = new Bubbles.BubbleAbstract(self.room.world, self.room.GetWorldCoordinate(self.mainBodyChunk.pos), self.room.game.GetNewID());
            self.room.abstractRoom.AddEntity(bubble);
            bubble.RealizeInRoom();
            self.SlugcatGrab(bubble.realizedObject, 0);
            cast.SetBubbleProgress(0f);
        }
    }
}
