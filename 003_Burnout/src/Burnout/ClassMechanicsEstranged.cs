/*
 * Gives one slugcat class its custom rules by hooking Rain World's Player, Creature, menu and gate
 * methods through MonoMod, plus one IL edit of MovementUpdate. Apply must run once to register the
 * hooks. Most handlers call the vanilla method and then read or change per-player state from
 * EstrangedModule.TryGetCyan, along with the Player's own pyroJumpCounter and cooldown fields.
 * Update drives the per-tick counters: idle play, happy hops, the digestion timer, the parry and
 * overheat counter, the super blast and the switch between charged and burnt-out modes.
 * UpdateAnimation sets the leap flag that Jump reads, and BombGrabUpdate runs BombEatCounter,
 * which UpdateExplosiveEatHands turns into hand poses. Eating an explosive ends in
 * Player_SpitUpCraftedObject, which changes mode state and timers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static Player;
using RWCustom;
using static Weapon;
using MoreSlugcats;
using static Expedition.ExpeditionGame;
using Mono.Cecil.Cil;
using MonoMod.Cil;
namespace Burnout
{
    public static partial class ClassMechanicsEstranged
    {
        public static float EstrangedWideness;
        public static float EstrangedSize;
        /// <summary>
        /// Tests only the slugcat class and never touches CyanData, so the hooks use it where a
        /// check of the class is enough.
        /// </summary>
        public static bool isEstranged(this Player self)
        {
            return self.SlugCatClass == BurnoutEnums.SlugCatClass.Estranged;
        }
        /// <summary>
        /// Registers every hook. Adding to these events again would stack a second copy of each
        /// handler, so this must run only once. GrabUpdate is hooked twice by two different
        /// handlers; both call orig first, so their extra steps run after vanilla.
        /// </summary>
        public static void Apply()
        {
            On.Player.Update += Update;
            On.Player.ctor += Ctor;
            On.Player.ThrownSpear += ThrownSpear;
            On.Player.FreeHand += FreeHand;
            On.SlugcatHand.Update += SlugcatHandOnUpdate; //GRAB ANIMATION FOR EXPLOSIVE HANDS
            On.Creature.SwitchGrasps += Creature_SwitchGrasps;
            On.Player.Jump += Jump;
            On.Player.CanIPickThisUp += CanIPickThisUp;
            On.Player.LungUpdate += LungUpdate;
            On.Creature.Violence += CreatureViolence;
            On.Player.ObjectEaten += ObjectEaten;
            On.Player.UpdateAnimation += UpdateAnimation;
            On.Player.SlugcatGrab += SlugcatGrab;
            On.Player.GrabUpdate += GrabUpdate;
            On.Player.GrabUpdate += Player_GrabUpdate;
            On.Player.HeavyCarry += Player_HeavyCarry;
            On.Player.GraspsCanBeCrafted += Player_GraspsCanBeCrafted;
            On.Player.SpitUpCraftedObject += Player_SpitUpCraftedObject;
            // Edits the IL of MovementUpdate itself rather than wrapping it; see
            // IL_MovementUpdate.
            IL.Player.MovementUpdate += IL_MovementUpdate;
            On.Menu.SleepAndDeathScreen.AddPassageButton += SleepAndDeathScreen_AddPassageButton;
            On.Player.SpitOutOfShortCut += FinalInit;
            On.RegionGate.customKarmaGateRequirements += customKarmaGateRequirements;
        }

        /// <summary>
        /// For players with CyanData this replaces vanilla's spit-up entirely, since orig is not
        /// called. The held explosive is destroyed and the effect depends on mode. Charged adds
        /// digestion time to PyroStomach plus a quarter pip. Burnt-out clears BurntOut, which is
        /// the only way shown here to leave that state, and gives a quarter pip. Otherwise it
        /// starts the AteExplosive timer and gives half a pip. GraspsCanBeCrafted lets crafting
        /// start only with an explosive in grasp 0, so grasp 0 is read without a null check.
        /// </summary>
        private static void Player_SpitUpCraftedObject(On.Player.orig_SpitUpCraftedObject orig, Player self)
        {
            if (EstrangedModule.TryGetCyan(self, out var data))
            {
                // Read before the object is released and removed below. Of the items
                // ExplosiveHandsCheck accepts, only ExplosiveSpear can be a Spear, so this marks
                // the case where a plain spear is handed back.
                bool wasSpear = (self.grasps[0].grabbed is Spear);
                if (data.Charged)
                {
                    float gorgerMult = 1.2f;
                    // Uses ?. here although wasSpear above already dereferenced grasps[0] without it, so
                    // a null grasp would have thrown earlier.
                    if (self.grasps[0]?.grabbed is ExplosiveSpear)
                    {
                        gorgerMult = 2.15f;
                    }
                    // PyroStomach counts down one per tick in Update while charged. Worked
                    // numbers: a firecracker or bomb gives round(1.2*40*60) = 2880 ticks, and an
                    // explosive spear gives round(2.15*2400) = 5160 ticks.
                    data.PyroStomach += Mathf.RoundToInt(gorgerMult * 40 * 60);
                    self.AddQuarterFood();
                }
                else if (data.BurntOut)
                {
                    data.BurntOut = false;
                    self.AddQuarterFood();
                }
                else
                {
                    // 1920 ticks during which Update shakes and sparks the body and raises
                    // overheatLimit from 10 to 15 for uncharged parries.
                    data.AteExplosive = Mathf.RoundToInt(32 * 60);
                    self.AddQuarterFood();
                    self.AddQuarterFood();
                }
                // For 120 ticks Update gives a pup a 5% chance per grounded tick to hop.
                data.HappyJumpCounter = 120;

                // Every grasp on the item is released first, the player's own included, so nothing
                // still points at it when it leaves the room.
                var explosiveObj = self.grasps[0].grabbed;
                if (explosiveObj.grabbedBy != null)
                {
                    for (int i = 0; i < explosiveObj.grabbedBy.Count; i++)
                    {
                        explosiveObj.grabbedBy[i].Release();
                    }
                }
                // Stuck links are dropped, the item leaves the realized room, and it is then
                // abstractized and removed from the abstract room, so the item does not come back
                // later.
                var explosiveAbst = explosiveObj.abstractPhysicalObject;
                explosiveAbst.LoseAllStuckObjects();
                explosiveObj.RemoveFromRoom();
                explosiveAbst.Abstractize(self.abstractCreature.pos);
                explosiveAbst.Room.RemoveEntity(explosiveAbst);
                if (wasSpear)
                {
                    // The replacement spear is a new abstract entity at the player's position,
                    // realized right away so it can be grabbed in the same call.
                    AbstractSpear abstractSpear = new AbstractSpear(self.room.world, null, self.room.GetWorldCoordinate(self.firstChunk.pos), self.room.game.GetNewID(), false);
                    self.room.abstractRoom.AddEntity(abstractSpear);
                    abstractSpear.RealizeInRoom();
                    // The grasps were just released, so for a pup FreeHand's hook returns 0 here
                    // and the new spear goes into grasp 0.
                    if (self.FreeHand() != -1) self.SlugcatGrab(abstractSpear.realizedObject, self.FreeHand());
                }
                self.room.PlaySound(MoreSlugcatsEnums.MSCSoundID.Duck_Pop, self.mainBodyChunk.pos, 1f, 0.5f + UnityEngine.Random.value * 0.5f);
            }
            else orig(self);
        } //Nicely override base PINK so that we don't cause explosions.
        /// <summary>
        /// Crafting is allowed only when grasp 0 holds an explosive; the second hand is never
        /// looked at. Other classes keep vanilla rules.
        /// </summary>
        private static bool Player_GraspsCanBeCrafted(On.Player.orig_GraspsCanBeCrafted orig, Player self)
        {
            if (self.isEstranged())
            {
                if (self.grasps[0] != null && self.grasps[0].ExplosiveHandsCheck())
                    return true;
                else
                    return false;
            }
            return orig(self);
        }
        /// <summary>
        /// Runs after vanilla GrabUpdate. It only acts while crafting an explosive from grasp 0.
        /// </summary>
        private static void Player_GrabUpdate(On.Player.orig_GrabUpdate orig, Player self, bool eu)
        {
            orig(self, eu);
            if (EstrangedModule.TryGetCyan(self, out var data))
            {
                if (self.grasps[0]!=null && self.grasps[0].ExplosiveHandsCheck())
                {
                    // Any counter value from 6 to 59 jumps straight to 60 in one tick; values of 5
                    // or below still count up as usual.
                    if (self.swallowAndRegurgitateCounter > 5 && self.swallowAndRegurgitateCounter < 60 && self.craftingObject)
                    {
                        self.swallowAndRegurgitateCounter = 60; //to not trigger the spear effect
                    }
                }
            }
        }
        /// <summary>
        /// Only a grown player of this class carries scavengers as light objects; pups and all
        /// other cases fall back to vanilla.
        /// </summary>
        private static bool Player_HeavyCarry(On.Player.orig_HeavyCarry orig, Player self, PhysicalObject obj)
        {
            if (self.isEstranged() && !self.playerState.isPup && obj is Scavenger)
            {
                return false;
            }
            return orig(self, obj);
        }
        /// <summary>
        /// Finds the first spot in MovementUpdate where an int constant is pushed right after a
        /// branch on playerState.isPup, and runs that int through a delegate. GotoNext throws if
        /// the pattern is absent, so a change in vanilla IL fails loudly at load time.
        /// </summary>
        private static void IL_MovementUpdate(MonoMod.Cil.ILContext il)
        {
            var cursor = new MonoMod.Cil.ILCursor(il);
            cursor.GotoNext(MonoMod.Cil.MoveType.After,
                i => i.MatchCallOrCallvirt<Player>("get_playerState"),
                i => i.MatchLdfld<PlayerState>("isPup"),
                i => i.MatchBrtrue(out _),
                i => i.MatchLdcI4(out _)
            );
            // Moves any labels that point at this spot onto the emitted code, so branches landing
            // here also pass through the delegate.
            cursor.MoveAfterLabels();
            // Loads the Player (this) as the delegate's second argument; the first is the int
            // already on the stack.
            cursor.Emit(OpCodes.Ldarg_0);
            // Takes the int that vanilla pushed and returns the one that stays on the stack: 10
            // for a pup of this class, the unchanged value in every other case.
            cursor.EmitDelegate<Func<int, Player, int>>(delegate (int originalDistance, Player self)
            {
                if (self.isEstranged() && self.playerState.isPup)
                    return 10;
                return originalDistance;
            });
        }
        /// <summary>
        /// Hides the passage button on this class's sleep and death screen. When saveState is null,
        /// nothing is added at all, because orig is skipped too.
        /// </summary>
        private static void SleepAndDeathScreen_AddPassageButton(On.Menu.SleepAndDeathScreen.orig_AddPassageButton orig, Menu.SleepAndDeathScreen self, bool buttonBlack)
        {
            if (self.saveState == null) return;

            if (self.saveState.saveStateNumber == BurnoutEnums.SlugCatClass.Estranged) return; //undo passage button

            orig(self, buttonBlack);
        }
        /// <summary>
        /// Runs vanilla first so its values can be overwritten. In a story game of this class, once
        /// the mark is held, the gate room GATE_UW_LC has both requirement entries set to three
        /// karma; all other gates and states keep vanilla values.
        /// </summary>
        public static void customKarmaGateRequirements(On.RegionGate.orig_customKarmaGateRequirements orig, RegionGate self)
        {
            orig(self);
            if (self.room.game.IsStorySession && self.room.game.StoryCharacter == BurnoutEnums.SlugCatClass.Estranged && self.room.game.GetStorySession.saveState.deathPersistentSaveData.theMark)
            {
                if (self.room.abstractRoom.name =="GATE_UW_LC")
                {
                    self.karmaRequirements[0] = RegionGate.GateRequirement.ThreeKarma;
                    self.karmaRequirements[1] = RegionGate.GateRequirement.ThreeKarma;
                }
            }
        }
        public static void ConsumeExplosive(this Player self,PhysicalObject obj)
        {
            if (obj is Spear)
            {
            }
        }
        /// <summary>
        /// Lists the items this class can eat from the hand: explosive spears, firecracker plants
        /// and scavenger bombs. An empty grabbed value fails all three tests and returns false.
        /// Crafting, grab updates and hand animation all share this list.
        /// </summary>
        public static bool ExplosiveHandsCheck(this Creature.Grasp grasp)
        {
            if (grasp.grabbed is ExplosiveSpear)
                return true;
            else if (grasp.grabbed is FirecrackerPlant)
                return true;
            else if (grasp.grabbed is ScavengerBomb)
                return true;
            return false;
        }
        /// <summary>
        /// The second GrabUpdate hook. After vanilla runs, players of this class get the
        /// explosive-eating counter update.
        /// </summary>
        public static void GrabUpdate(On.Player.orig_GrabUpdate orig, Player self, bool eu)
        {
            orig(self, eu);

            if (self.isEstranged()) BombGrabUpdate(self, eu);
        }
        /// <summary>
        /// Pose for the hand eating an explosive, driven by BombEatCounter, which rests at 40 and
        /// drops while eating.
        /// </summary>
        public static void UpdateExplosiveEatHands(this SlugcatHand self) //copy PINK's code
        {
            Player player = self.owner.owner as Player;
            if (EstrangedModule.TryGetCyan(player, out var data))
            {
                int eatingHand = -1;
                // The loop stops at the first match, so grasp 0 wins when both hands hold
                // explosives; -1 means neither hand does.
                for (int i = 0; eatingHand < 0 && i < 2; ++i)
                {
                    if (player.grasps[i] != null && player.grasps[i].ExplosiveHandsCheck())
                    {
                        eatingHand = i;
                    }
                }
                if (eatingHand == self.limbNumber)
                {
                    // LerpMap maps the counter from 40 down to 20 onto these ranges. Worked
                    // example at 30: the hunt position is scaled by 0.8, then y rises by 3, then x
                    // is scaled by 1.1, so the hand is pulled in and up as eating goes on.
                    self.relativeHuntPos *= Custom.LerpMap(data.BombEatCounter, 40f, 20f, 0.9f, 0.7f);
                    self.relativeHuntPos.y += Custom.LerpMap(data.BombEatCounter, 40f, 20f, 2f, 4f);
                    self.relativeHuntPos.x *= Custom.LerpMap(data.BombEatCounter, 40f, 20f, 1f, 1.2f);
                }
            }
        }
        /// <summary>
        /// Runs after vanilla animation. It turns a fully charged crouch jump held with down into a
        /// pending upward leap, which Jump uses.
        /// </summary>
        public static void UpdateAnimation(On.Player.orig_UpdateAnimation orig, Player self) //Update Jump momo
        {
            orig(self);

            if (EstrangedModule.TryGetCyan(self, out var data))
            { 
                // superLaunchJump of 20 or more is the same charge level Jump tests. Holding down
                // here forces a crouch and sets IWantToLeapUp instead of allowing a normal super
                // launch.
                if (self.superLaunchJump >= 20 && self.input[0].y < 0) { self.WANTTOSTAND = false; self.standing = false; data.IWantToLeapUp = true; }
                // Standing up drops the pending leap, so it only survives while crouched.
                if (self.standing)
                {
                    data.IWantToLeapUp = false;
                }
            }
        }
        public static int FreeHand(On.Player.orig_FreeHand orig, Player self) //you can grab while holding things.
        {
            // Pups of this class are limited to one hand, unless all three hold: the Expedition
            // mod is on, Expedition mode is active, and the crafting unlock is chosen. Only grasp
            // 0 is offered: 0 when it is empty, -1 when it is full.
            if (self.isEstranged() && self.playerState.isPup && (!ModManager.Expedition || !RWCustom.Custom.rainWorld.ExpeditionMode || !activeUnlocks.Contains("unl-crafting")))
            {
                if (self.grasps[0] != null)
                {
                    return -1;
                }
                else if (self.grasps[0] == null)
                {
                    return 0;
                }
                return -1;
            }
            else
            {
                return orig(self);
            }
        }
        /// <summary>
        /// Pups of this class cannot swap items between hands; the call does nothing for them,
        /// which fits the single hand that FreeHand allows.
        /// </summary>
        public static void Creature_SwitchGrasps(On.Creature.orig_SwitchGrasps orig, Creature creature, int fGrasp, int tGrasp)//switching grasps
        {
            Player player = creature as Player;
            if (player != null && player.isEstranged() && player.playerState.isPup)
            {
            }
            else orig(creature, fGrasp, tGrasp);
        }
        /// <summary>
        /// Jump takes one of three paths. A charged super launch doubles the body velocity; a
        /// pending leap multiplies vertical speed by a mode factor; a pup's normal jump has its
        /// vertical speed halved.
        /// </summary>
        public static void Jump(On.Player.orig_Jump orig, Player self)
        {
            bool superLaunched = false;
            if (EstrangedModule.TryGetCyan(self, out var data))
            {
                // Worked out before orig runs, so anything vanilla Jump changes in superLaunchJump
                // cannot affect the choice. A pending leap blocks the super launch.
                superLaunched = !data.IWantToLeapUp && self.superLaunchJump >= 20 && data.Charged;
            }

            orig(self);

            if (EstrangedModule.TryGetCyan(self, out var moduleJump))
            {
                if (superLaunched)
                {
                    self.mainBodyChunk.vel.y *= 2f;
                    self.mainBodyChunk.vel.x *= 2f;
                    LeapBurst(moduleJump, self);
                }
                else if (moduleJump.IWantToLeapUp)
                {
                    // Worked example: if vanilla left vel.y at 6, the leap gives 28.5 normally, 33
                    // when charged and 23.4 when burnt out. Horizontal speed is set to 3.33 in the
                    // facing direction rather than scaled.
                    float armVelY = 4.75f;
                    if (moduleJump.Charged)
                    {
                        armVelY = 5.5f;
                    }
                    else if (moduleJump.BurntOut)
                    {
                        armVelY = 3.9f;
                    }
                    self.firstChunk.vel.y *= armVelY;
                    self.firstChunk.vel.x = self.flipDirection * 3.33f;
                    self.animation = AnimationIndex.RocketJump;
                    self.room.PlaySound(SoundID.Slugcat_Super_Jump, self.firstChunk);
                    // Cleared so the next jump is a normal one unless UpdateAnimation arms the
                    // leap again.
                    moduleJump.IWantToLeapUp = false;
                    self.room.PlaySound(SoundID.Slugcat_Super_Jump, self.mainBodyChunk.pos);
                    LeapBurst(moduleJump, self);
                }
                else
                {
                    // Grown players of this class keep vanilla jump height; only pups are
                    // weakened.
                    if (!self.playerState.isPup) return;
                    self.mainBodyChunk.vel.y /= 2f;
                }
            }
        }
        public static void Ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)//start ability
        {
            // Vanilla construction runs first, so the pup status and mode flags set below are not
            // overwritten by it.
            orig(self, abstractCreature, world);

            if (EstrangedModule.TryGetCyan(self, out var data))
            {
                // Every player with CyanData starts as a pup, so the many isPup branches pick pup
                // behavior unless isPup changes later.
                self.setPupStatus(true);
                // A character that starts malnourished also starts burnt out, which blocks mode
                // switching until an explosive is eaten.
                if (self.Malnourished)
                {
                    data.Charged = false;
                    data.BurntOut = true;
                }

            }
            // On cycle 0 of a normal story run, outside Expedition, the character starts with a
            // tagged pearl in its stomach. This check runs for every player class, and it reads
            // the game from the world, since self.room is not yet set in the constructor.
            if (world.game.IsStorySession && world.game.GetStorySession.saveState.cycleNumber == 0 && world.game.StoryCharacter == BurnoutEnums.SlugCatClass.Estranged && (!ModManager.Expedition || (ModManager.Expedition && !world.game.rainWorld.ExpeditionMode)))
            {
                self.objectInStomach = new MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl(world, null, abstractCreature.pos, world.game.GetNewID(), -1, -1, null);
                (self.objectInStomach as MoreSlugcats.SpearMasterPearl.AbstractSpearMasterPearl).broadcastTagged = true;
            }
        }
        /// <summary>
        /// Runs after vanilla lung logic. As soon as air drops below 0.65 while submerged, the
        /// player blows up and dies.
        /// </summary>
        public static void LungUpdate(On.Player.orig_LungUpdate orig, Player self)
        {
            orig(self);

            if (self.isEstranged() && self.airInLungs < 0.65f && self.submerged)
            {
                EstrangedExplosiveDie(self);
            }
        }
        public static bool CanIPickThisUp(On.Player.orig_CanIPickThisUp orig, Player self, PhysicalObject obj)//can grab all spears but not others
        {
            // A spear lying loose (not thrown, carried or on a back) is always grabbable while a
            // hand is free, which bypasses vanilla's checks. With no free hand no weapon can be
            // picked up. FreeHand here goes through the hook, so a pup counts only grasp 0.
            if (self.isEstranged() && obj is Weapon)
            {
                if ((obj as Weapon).mode != Mode.Thrown && obj is Spear && (obj as Weapon).mode != Mode.Carried && (obj as Weapon).mode != Mode.OnBack && self.FreeHand() != -1)
                {
                    return true;
                }
                else if (self.FreeHand() == -1) return false;
                return orig(self, obj);
            }
            return orig(self, obj);
        }
        public static void SlugcatGrab(On.Player.orig_SlugcatGrab orig, Player self, PhysicalObject obj, int graspUsed)
        {
            // Uses the same Expedition exception as FreeHand. A pup already holding something in
            // grasp 0 ignores the grab request completely.
            if (self.isEstranged() && self.playerState.isPup && self.grasps[0] != null && (!ModManager.Expedition || !RWCustom.Custom.rainWorld.ExpeditionMode || !activeUnlocks.Contains("unl-crafting")))
            {
            }
            else orig(self, obj, graspUsed);
        }
        public static void CreatureViolence(On.Creature.orig_Violence orig, Creature self, BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus)//the tag
        {
            // All Explosion damage to a player of this class is dropped before vanilla sees it, so
            // the blasts this code spawns around the player never hurt the player. Deaths from
            // explosions happen only through the explicit Die and PyroDeath calls.
            if (type == Creature.DamageType.Explosion && self is Player && (self as Player).isEstranged()) return;
            orig(self, source, directionAndMomentum, hitChunk, hitAppendage, type, damage, stunBonus); 
        }
        /// <summary>
        /// Per-tick logic after vanilla Update, in this order: idle play, happy hops, the
        /// after-effects of eating an explosive, the charged or uncharged branch (digestion, super
        /// blast, parry and overheat), then the mode switch and ambient effects.
        /// </summary>
        public static void Update(On.Player.orig_Update orig, Player self, bool eu)
        {
            orig(self, eu);

            if (EstrangedModule.TryGetCyan(self, out var data))
            {
                try
                {
                    // A player without a room gets no custom logic this tick, since almost every
                    // step below adds objects to the room.
                    if (self.room == null) return;

                    //Cooldown to parry
                    int overheatLimit = 10;
                    //jump/parry/self-destruct cooldown 
                    if (!data.Charged && data.AteExplosive > 0)
                    {
                        // Recently eaten explosives raise the limit only in the uncharged branch,
                        // because charged mode zeroes AteExplosive every tick.
                        overheatLimit = 15;
                    }

                    // Pressing up cancels a leap that UpdateAnimation armed.
                    if (self.input[0].y > 0)
                    {
                        data.IWantToLeapUp = false;
                    }

                    // Worked example: with limit 10 the warning starts at 5; with limit 15 it
                    // starts at 10. The Max keeps the threshold at least 1.
                    int warningThreshold = Mathf.Max(1, overheatLimit - 5);

                    // Idle means no input while holding something in grasp 0, awake, not dead and
                    // not malnourished. After 80 idle ticks a random hand target is rolled every
                    // tick and applied to hand 0 with a 6.5% chance, so the held item gets fiddled
                    // with.
                    if (!self.input[0].AnyInput && self.room != null && self.grasps[0] != null && !self.dead && !self.Malnourished && self.Consious)
                    {
                        data.IdleCounter++;
                        if (data.IdleCounter > 80)
                        {
                            // A random direction with length up to 5, shifted 7 down, so the hand
                            // hovers below the body.
                            data.PlayPos = RWCustom.Custom.RNV() * UnityEngine.Random.Range(0f, 5f) - new Vector2(0f, 7f);
                            if (UnityEngine.Random.value < 0.065)
                            {
                                (self.graphicsModule as PlayerGraphics).hands[0].mode = Limb.Mode.HuntRelativePosition;
                                (self.graphicsModule as PlayerGraphics).hands[0].relativeHuntPos = data.PlayPos;
                            }
                        }
                    }
                    else if (!self.input[0].AnyInput && self.Malnourished && self.Consious && (!self.standing || self.bodyMode == BodyModeIndex.CorridorClimb) && self.playerState.isPup)
                    {
                        // A malnourished pup lying down or in a corridor blinks each tick after 80
                        // idle ticks instead of playing with its hand.
                        data.IdleCounter++;
                        if (data.IdleCounter > 80)
                        {
                            self.Blink(5);
                        }
                    }
                    else
                    {
                        // Any input or a change of state resets idling, so the 80-tick wait starts
                        // over.
                        data.IdleCounter = 0;
                    }

                    // The counter falls every tick whether a hop happens or not. Set to 120 after
                    // eating an explosive, that gives up to 120 chances of 5%.
                    if (data.HappyJumpCounter > 0 && self.playerState.isPup)
                    {
                        if (self.canJump > 0 && (self.bodyMode == BodyModeIndex.Stand || self.bodyMode == BodyModeIndex.Crawl) && self.room != null)
                        {
                            if (UnityEngine.Random.value < 0.05)
                            {
                                // self.Jump goes through the Jump hook. On its plain pup path
                                // vertical speed is halved there, so times 2.25 leaves 1.125 of
                                // vanilla's jump.
                                self.Jump();
                                self.mainBodyChunk.vel.y *= 2.25f;
                            }
                        }
                        data.HappyJumpCounter--;
                    }

                    // Only visual while it lasts. On half of the ticks there is an 11.75% chance
                    // of a spark, and a 75% chance the drawn body and head shake.
                    if (data.AteExplosive > 0)
                    {
                        if (UnityEngine.Random.value < 0.5f)
                        {
                            if (self.graphicsModule is PlayerGraphics)
                            {
                                if (UnityEngine.Random.value < 0.1175) self.room.AddObject(new Spark(self.mainBodyChunk.pos + RWCustom.Custom.RNV() * UnityEngine.Random.value * 40f, RWCustom.Custom.RNV() * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), data.BlastCol, null, 4, 18));
                                var gfx = self.graphicsModule as PlayerGraphics;
                                // 30 to the power 0.2 is about 1.97, so body draw offsets reach
                                // about 3.9 and the head about 2 per tick.
                                float shake = Mathf.Pow(30f, 0.2f);
                                if (UnityEngine.Random.value < 0.75)
                                {
                                    gfx.drawPositions[0, 0] += RWCustom.Custom.RNV() * UnityEngine.Random.value * shake * 2f;
                                    gfx.drawPositions[0, 1] += RWCustom.Custom.RNV() * UnityEngine.Random.value * shake * 2f;
                                    gfx.head.pos += RWCustom.Custom.RNV() * UnityEngine.Random.value * shake * 1f;
                                }
                            }
                        }
                        data.AteExplosive--;
                    }

                    Color color = data.BlastCol;
                    // One random direction is used for every spark this tick.
                    Vector2 sparkDir = RWCustom.Custom.RNV();

                    //Remake of pyro's code of explosives for use instead of his PyroJump mechanics

                    if (data.Charged) //Pretty much very angry
                    {
                        // In charged mode the ate-explosive effects and the higher overheat limit
                        // never apply.
                        data.AteExplosive = 0;
                        // Stats are written again every tick from the mode alone: charged pup,
                        // charged adult, or the uncharged values below. Any other code that sets
                        // them is overwritten next tick.
                        if (self.playerState.isPup)
                        {
                            self.slugcatStats.throwingSkill = 0;
                            self.slugcatStats.runspeedFac = 1.125f;
                            self.slugcatStats.poleClimbSpeedFac = 1.125f;
                            self.slugcatStats.corridorClimbSpeedFac = 1f;
                        }
                        else
                        {
                            self.slugcatStats.throwingSkill = 2;
                            self.slugcatStats.runspeedFac = 1.25f;
                            self.slugcatStats.poleClimbSpeedFac = 1.25f;
                            self.slugcatStats.corridorClimbSpeedFac = 1.25f;
                        }
                        if (!self.dead)
                        {
                            int digestPerTick = 1; //Burn through food in stomach, a lot faster in water.
                            // Unity's integer Random.Range leaves out the top value, so a
                            // submerged tick burns 3 or 4. Worked example: a 2880 timer lasts 2880
                            // dry ticks but only about 720 to 960 fully in water.
                            if (self.Submersion > 0f) digestPerTick = UnityEngine.Random.Range(3, 5);
                            if (data.PyroStomach > 0)
                            {
                                data.PyroStomach -= digestPerTick;
                            }
                            if (data.PyroStomach < 0)
                            {
                                data.PyroStomach = 0;
                            }
                            // When the timer runs out outside shelters, gates, the room SS_AI and
                            // the Depths subregion, and no mode switch is being held, digestion
                            // fires and resets the timer. In excluded places the timer stays at 0
                            // and fires on the first tick after leaving.
                            if (data.PyroStomach == 0 && !self.room.abstractRoom.shelter && !self.room.abstractRoom.gate && self.room.abstractRoom.name != "SS_AI" && self.room.abstractRoom.subregionName != "Depths" && data.SwitchModeCounter <= 0)
                            {
                                PyroStomachDigest(self, data);
                            }
                            if (self.FoodInStomach < 1)
                            {
                                // A shared static, refreshed every tick while the stomach is
                                // empty, so the HUD warning persists until food arrives.
                                EstrangedHUD.FoodWarning = 80;
                            }
                        }
                        // The super blast needs pickup plus down held while the lower body chunk
                        // touches ground, not submerged and not rolling.
                        data.SuperPyroInput = (self.input[0].pckp && self.input[0].y == -1 && self.room != null && !self.submerged && self.animation != AnimationIndex.Roll && self.bodyChunks[1].contactPoint.y < 0 && data.Charged && self.isEstranged());

                        // Letting go resets the windup, so the full charge must be held without a
                        // break.
                        if (!data.SuperPyroInput) { data.SuperPyroWindup = 0; }
                        // Checked before the increment below, so effects start on the second held
                        // tick.
                        if (data.SuperPyroWindup > 0)
                        {
                            self.room.AddObject(new Spark(self.mainBodyChunk.pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
                            self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                            self.Blink(5);
                        }
                        if (data.SuperPyroInput)
                        {
                            data.SuperPyroWindup++;
                            // Fires once the input has been held for 46 ticks and at least 2 food
                            // is stored. With less food the windup keeps rising without firing.
                            // Afterwards the windup resets, so holding on starts a new charge.
                            if (data.SuperPyroWindup > 45 && self.room != null && self.FoodInStomach >= 2)
                            {
                                // A real Explosion that can hurt other creatures; the
                                // CreatureViolence hook throws away its damage to this player.
                                self.room.AddObject(new Explosion(self.room, self, self.mainBodyChunk.pos, 7, 600f, 12.4f, 4f, 450f, 0.5f, self, 0.7f, 160f, 1f));
                                self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 450f, 1f, 7, color));
                                self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 400f, 1f, 3, new Color(1f, 1f, 1f)));
                                self.room.AddObject(new ExplosionSpikes(self.room, self.mainBodyChunk.pos, 14, 30f, 9f, 7f, 170f, color));
                                self.room.AddObject(new ShockWave(self.mainBodyChunk.pos, 600f, 0.09f, 6, false));
                                self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                                self.room.ScreenMovement(self.mainBodyChunk.pos, default, 2f);
                                self.room.PlaySound(SoundID.Bomb_Explode, self.mainBodyChunk.pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);
                                self.room.InGameNoise(new Noise.InGameNoise(self.mainBodyChunk.pos, 18000f, self, 2f));
                                data.SuperPyroWindup = 0;
                                self.SubtractFood(2);
                            }
                        }
                        // Heat decays one step at a time. Worked example: a parry leaves counter 6
                        // and cooldown 150 (warning 5). After 150 ticks it drops to 5 with a
                        // 40-tick wait, then to 4 with another 40, then 60 ticks per step after
                        // that.
                        if (self.pyroJumpCounter > 0 && (self.Consious || self.dead))
                        {
                            self.pyroJumpCooldown--;
                            if (self.pyroJumpCooldown <= 0f)
                            {
                                if (self.pyroJumpCounter >= warningThreshold)
                                {
                                    self.pyroJumpCooldown = 40f;
                                }
                                else
                                {
                                    self.pyroJumpCooldown = 60f;
                                }
                                self.pyroJumpCounter--;
                            }
                        }
                        
                        // Counts down every tick with no floor; PyroInputs allows a parry once it
                        // is 0 or below.
                        self.pyroParryCooldown--;
                        // Smoke and sparks warn that the counter is in the danger zone.
                        if (self.pyroJumpCounter >= warningThreshold)
                        {
                            if (UnityEngine.Random.value < 0.25f)
                            {
                                self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                            }
                            if (UnityEngine.Random.value < 0.5f)
                            {
                                self.room.AddObject(new Spark(self.mainBodyChunk.pos, RWCustom.Custom.RNV(), Color.white, null, 4, 8));
                            }
                        }
                        // Charged parry. It adds heat, pushes the player up when in the air, and
                        // spawns a damaging Explosion centered on the player.
                        if (PyroInputs(self))
                        {
                            //parry attack
                            if (self.canJump <= 0)
                            {
                                self.bodyChunks[0].vel.y = 7f;
                                self.bodyChunks[1].vel.y = 5f;
                                self.jumpBoost = 5f;
                                self.forceSleepCounter = 0;
                            }
                            // Worked example with limit 10 (warning 5, stun 7), ignoring decay:
                            // the counter goes 0, 2, 4, 6, 7, 8, 9, 10. The stuns after it reaches
                            // 7 last 60, 120, 180 and 240 ticks, and the seventh parry in a row
                            // kills.
                            if (self.pyroJumpCounter <= warningThreshold)
                            {
                                self.pyroJumpCounter += 2;
                            }
                            else
                            {
                                self.pyroJumpCounter++;
                            }
                            // A parry locks out the next parry for 40 ticks and delays heat decay
                            // for 150.
                            self.pyroParryCooldown = 40f;
                            self.pyroJumpCooldown = 150f;
                            Vector2 explodePos = self.firstChunk.pos;
                            for (int i = 0; i < 8; i++)
                            {
                                self.room.AddObject(new Explosion.ExplosionSmoke(explodePos, RWCustom.Custom.RNV() * 5f * UnityEngine.Random.value, 1f));
                            }
                            self.room.AddObject(new Explosion.ExplosionLight(explodePos, 160f, 1f, 3, color));
                            for (int j = 0; j < 10; j++)
                            {
                                self.room.AddObject(new Spark(explodePos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
                            }
                            // Unlike the uncharged parry, this is an Explosion object, so harm to
                            // others comes from the game's explosion handling.
                            self.room.AddObject(new Explosion(self.room, self, self.mainBodyChunk.pos, 7, 200f, 6f, 1.75f, 280f, 0.25f, self, 0.7f, 160f, 1.25f));
                            self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 230f, 1f, 7, color));
                            self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 190f, 1f, 3, new Color(1f, 1f, 1f)));
                            self.room.AddObject(new ExplosionSpikes(self.room, self.mainBodyChunk.pos, 14, 30f, 9f, 7f, 150f, color));
                            self.room.AddObject(new ShockWave(self.mainBodyChunk.pos, 330f, 0.45f, 5, false));
                            self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                            self.room.ScreenMovement(self.mainBodyChunk.pos, default, 1f);
                            self.room.PlaySound(SoundID.Bomb_Explode, self.mainBodyChunk.pos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);
                            // Stun length grows by 60 ticks per point at or above the threshold.
                            // With limit 10 the threshold is 7, so counter 9 stuns for 60 times (9
                            // minus 6) = 180 ticks.
                            int stunThreshold = Mathf.Max(1, overheatLimit - 3);
                            if (self.pyroJumpCounter >= stunThreshold)
                            {
                                self.Stun(60 * (self.pyroJumpCounter - (stunThreshold - 1)));
                            }
                            // Reaching the overheat limit kills the player through the vanilla
                            // PyroDeath.
                            if (self.pyroJumpCounter >= overheatLimit)
                            {
                                self.PyroDeath();
                            }
                        }
                    }

                    else //Just a mild inconvenience.
                    {
                        // Uncharged stats: slower and unable to throw well, set every tick like
                        // the charged values.
                        self.slugcatStats.runspeedFac = 0.9f;
                        self.slugcatStats.poleClimbSpeedFac = 0.875f;
                        self.slugcatStats.corridorClimbSpeedFac = 0.875f;
                        self.slugcatStats.throwingSkill = 0;
                        // The same heat decay as in charged mode, using this branch's warning
                        // threshold.
                        if (self.pyroJumpCounter > 0 && (self.Consious || self.dead))
                        {
                            self.pyroJumpCooldown--;
                            if (self.pyroJumpCooldown <= 0f)
                            {
                                if (self.pyroJumpCounter >= warningThreshold)
                                {
                                    self.pyroJumpCooldown = 40f;
                                }
                                else
                                {
                                    self.pyroJumpCooldown = 60f;
                                }
                                self.pyroJumpCounter--;
                            }
                        }
                        
                        self.pyroParryCooldown--;
                        if (self.pyroJumpCounter >= warningThreshold)
                        {
                            if (UnityEngine.Random.value < 0.25f)
                            {
                                self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                            }
                            if (UnityEngine.Random.value < 0.5f)
                            {
                                self.room.AddObject(new Spark(self.mainBodyChunk.pos, RWCustom.Custom.RNV(), Color.white, null, 4, 8));
                            }
                            self.Blink(5);
                        }
                        // Uncharged parry. There is no Explosion object; stuns, knockback and
                        // weapon deflection are done by hand below.
                        if (PyroInputs(self))
                        {
                            //parry attack
                            if (self.canJump <= 0)
                            {
                                // A smaller airborne boost than the charged parry.
                                self.bodyChunks[0].vel.y = 5f;
                                self.bodyChunks[1].vel.y = 3f;
                                self.jumpBoost = 3f;
                                self.forceSleepCounter = 0;
                            }
                            // Heat rises by 2 per parry at or below the warning level only while
                            // burnt out; in plain uncharged mode every parry adds 1. Worked
                            // example just after eating (limit 15, warning 10, stun 12): it takes
                            // 15 parries in a row to die, with stuns from the twelfth on.
                            if (self.pyroJumpCounter <= warningThreshold && data.BurntOut)
                            {
                                self.pyroJumpCounter += 2;
                            }
                            else
                            {
                                self.pyroJumpCounter++;
                            }
                            self.pyroParryCooldown = 40f;
                            self.pyroJumpCooldown = 150f;
                            Vector2 explodePos = self.firstChunk.pos;
                            for (int i = 0; i < 8; i++)
                            {
                                self.room.AddObject(new Explosion.ExplosionSmoke(explodePos, RWCustom.Custom.RNV() * 5f * UnityEngine.Random.value, 1f));
                            }
                            self.room.AddObject(new Explosion.ExplosionLight(explodePos, 160f, 1f, 3, color));
                            for (int j = 0; j < 10; j++)
                            {
                                self.room.AddObject(new Spark(explodePos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
                            }
                            self.room.AddObject(new ShockWave(explodePos, 200f, 0.2f, 6, false));
                            self.room.PlaySound(SoundID.Fire_Spear_Explode, explodePos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);
                            self.room.InGameNoise(new Noise.InGameNoise(explodePos, 8000f, self, 1f));
                            // Thrown weapons within 300 are gathered during the scan and deflected
                            // only after it ends.
                            List<Weapon> deflectedWeapons = new List<Weapon>();
                            for (int k = 0; k < self.room.physicalObjects.Length; k++)
                            {
                                for (int l = 0; l < self.room.physicalObjects[k].Count; l++)
                                {
                                    if (self.room.physicalObjects[k][l] is Weapon)
                                    {
                                        Weapon weapon = self.room.physicalObjects[k][l] as Weapon;
                                        if (weapon.mode == Weapon.Mode.Thrown && Custom.Dist(explodePos, weapon.firstChunk.pos) < 300f)
                                        {
                                            deflectedWeapons.Add(weapon);
                                        }
                                    }
                                    // In co-op with friendly fire off, other real players are
                                    // spared, but NPC players and all non-player creatures are
                                    // still hit.
                                    bool friendlyFireAllows;
                                    if (ModManager.CoopAvailable && !RWCustom.Custom.rainWorld.options.friendlyFire)
                                    {
                                        Player player = self.room.physicalObjects[k][l] as Player;
                                        friendlyFireAllows = (player == null || player.isNPC);
                                    }
                                    else
                                    {
                                        friendlyFireAllows = true;
                                    }
                                    // A creature other than self is affected within 200 units,
                                    // either when closer than 60 or when the room reports visual
                                    // contact between the two positions.
                                    if (self.room.physicalObjects[k][l] is Creature && !(self.room.physicalObjects[k][l] == self) && friendlyFireAllows)
                                    {
                                        Creature creature = self.room.physicalObjects[k][l] as Creature;
                                        if (Custom.Dist(explodePos, creature.firstChunk.pos) < 200f && (Custom.Dist(explodePos, creature.firstChunk.pos) < 60f || self.room.VisualContact(self.abstractCreature.pos, creature.abstractCreature.pos)))
                                        {
                                            // The attack is recorded and the kill tag set, so
                                            // deaths caused by the push or stun credit this
                                            // player.
                                            self.room.socialEventRecognizer.WeaponAttack(null, self, creature, true);
                                            creature.SetKillTag(self.abstractCreature);

                                            // Burnt-out parries stun for 50 ticks and others for
                                            // 80; scavengers get HeavyStun instead of Stun.
                                            if(creature is Scavenger)
                                            {
                                                (creature as Scavenger).HeavyStun(data.BurntOut ? 50 : 80);
                                            }
                                            else
                                            {
                                                creature.Stun(data.BurntOut ? 50 : 80);
                                            }

                                            // Despite its name this is the speed of the outward
                                            // push; no damage is dealt here. It is 20 when burnt
                                            // out and 30 otherwise, applied along the line from
                                            // the blast to the creature.
                                            float dmg = data.BurntOut ? 20 : 30;
                                            creature.firstChunk.vel = Custom.DegToVec(Custom.AimFromOneVectorToAnother(explodePos, creature.firstChunk.pos)) * dmg;
                                            // A tentacle plant caught in the blast lets go of
                                            // everything it holds.
                                            if (creature is TentaclePlant)
                                            {
                                                for (int i = 0; i < creature.grasps.Length; i++)
                                                {
                                                    creature.ReleaseGrasp(i);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // In arena, any parry that deflects at least one weapon adds one parry
                            // to the first player's stats, however many weapons it turned.
                            if (deflectedWeapons.Count > 0 && self.room.game.IsArenaSession)
                            {
                                self.room.game.GetArenaGameSession.arenaSitting.players[0].parries++;
                            }
                            // Each deflected weapon becomes free, is sent at speed 20 directly
                            // away from the blast and gets a random spin.
                            for (int m = 0; m < deflectedWeapons.Count; m++)
                            {
                                deflectedWeapons[m].ChangeMode(Weapon.Mode.Free);
                                deflectedWeapons[m].firstChunk.vel = Custom.DegToVec(Custom.AimFromOneVectorToAnother(explodePos, deflectedWeapons[m].firstChunk.pos)) * 20f;
                                deflectedWeapons[m].SetRandomSpin();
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
                    // Switching modes takes pickup plus up held without jump, out of water, not
                    // burnt out, and with a full stomach (arena skips the food rule). The cycle
                    // runs normal to charged, charged to burnt out, and burnt out back to normal
                    // only by eating an explosive in Player_SpitUpCraftedObject.
                    if (self.input[0].pckp && self.input[0].y == 1 && !self.submerged && (self.room.game.IsArenaSession || self.FoodInStomach >= self.MaxFoodInStomach) && !data.BurntOut && !self.input[0].jmp)
                    {
                        data.SwitchModeCounter++;
                        // After 121 held ticks the mode flips, all food is spent in story mode,
                        // and the player is stunned: 80 ticks going into charged, 100 going into
                        // burnt out.
                        if (data.SwitchModeCounter > 120)
                        {
                            data.Charged = !data.Charged;
                            if (!data.Charged)
                            {
                                data.BurntOut = true;
                            }
                            self.room.PlaySound(SoundID.Firecracker_Burn, self.mainBodyChunk.pos);
                            self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 40f, 1f, 7, color));
                            self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 10f, 1f, 3, new Color(1f, 1f, 1f)));
                            self.room.AddObject(new ExplosionSpikes(self.room, self.mainBodyChunk.pos, 14, 30f, 9f, 7f, 40f, color));
                            if (!self.room.game.IsArenaSession)
                            {
                                self.SubtractFood(self.MaxFoodInStomach);
                            }
                            self.Stun(data.BurntOut ? 100 : 80);
                            if (data.BurntOut)
                            {
                                // Dropping out of charged mode also leaves the lungs empty and
                                // exhausted.
                                self.airInLungs = 0f;
                                self.lungsExhausted = true;
                            }
                            data.SwitchModeCounter = 0;
                        }
                    }
                    else
                    {
                        // Any break in the input resets progress, so the 121 ticks must be
                        // continuous.
                        data.SwitchModeCounter = 0;
                    }
                    // Ambient sparks and smoke while charged, each at a 6.5% chance per tick.
                    if (data.Charged) //Graphical effects
                    {
                        if (UnityEngine.Random.value < 0.065)
                        {
                            self.room.AddObject(new Spark(self.mainBodyChunk.pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), data.BlastCol, null, 4, 18));
                        }
                        if (UnityEngine.Random.value < 0.065)
                        {
                            self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                        }
                    }
                    // Feedback while a mode switch is being held, after the first 15 ticks.
                    if (data.SwitchModeCounter > 15)
                    {
                        self.room.AddObject(new Spark(self.mainBodyChunk.pos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), color, null, 4, 18));
                        self.room.AddObject(new Explosion.ExplosionSmoke(self.mainBodyChunk.pos, RWCustom.Custom.RNV() * 2f * UnityEngine.Random.value, 1f));
                        self.Blink(5);
                    }
                }
                finally
                { 
                }
            }
        }
        /// <summary>
        /// Runs after vanilla eating; only pups of this class react to what they ate.
        /// </summary>
        public static void ObjectEaten(On.Player.orig_ObjectEaten orig, Player self, IPlayerEdible edible)
        {
            orig(self, edible);
            if (EstrangedModule.TryGetCyan(self, out var data) && self.playerState.isPup)
            {
                EstrangedFoodReaction(edible as PhysicalObject, self, data);
            }
        }
        public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
        {
            // Vanilla sets up the throw first, then a pup of this class has the spear's damage
            // bonus set to 0.55.
            orig(self, spear);

            if (self.isEstranged() && self.playerState.isPup)
            {
                spear.spearDamageBonus = 0.55f;
            }
        }
        /// <summary>
        /// Drives BombEatCounter, which sits at 40 and falls while the player eats from grasp 0.
        /// UpdateExplosiveEatHands reads it for the hand pose.
        /// </summary>
        public static void BombGrabUpdate(this Player self,bool eu)
        {
            // Eating needs no direction, jump or throw input, or under MMF up held while not
            // climbing a beam (beam tip and standing on a beam are allowed). In every case the
            // main body chunk must be less than half submerged.
            bool canEat = (self.input[0].x == 0 && self.input[0].y == 0 && !self.input[0].jmp && !self.input[0].thrw || ModManager.MMF && self.input[0].x == 0 && self.input[0].y == 1 && !self.input[0].jmp && !self.input[0].thrw && (self.bodyMode != Player.BodyModeIndex.ClimbingOnBeam || self.animation == Player.AnimationIndex.BeamTip || self.animation == Player.AnimationIndex.StandOnBeam)) && self.mainBodyChunk.submersion < 0.5f;

            bool eating = false;
            if (canEat && EstrangedModule.TryGetCyan(self, out var dataCEat))
            {
                // Eating runs while pickup is held, or on its own once the counter is 15 or lower.
                // It also needs an awake player and a head that moved under 3.6 units since the
                // last frame.
                if (self.grasps[0] != null && self.wantToPickUp < 1 && (self.input[0].pckp || dataCEat.BombEatCounter <= 15) && self.Consious && Custom.DistLess(self.bodyChunks[0].pos, self.bodyChunks[0].lastPos, 3.6f))
                {
                    if (self.graphicsModule != null)
                    {
                        (self.graphicsModule as PlayerGraphics).LookAtObject(self.grasps[0].grabbed);
                    }
                    // Reset every eating tick so holding pickup to eat does not also build up the
                    // vanilla swallow counter.
                    self.swallowAndRegurgitateCounter = 0;
                    eating = true;
                    if (self.grasps[0].ExplosiveHandsCheck())
                    {
                        // The increment flags on the back slots are cleared so the held pickup
                        // input is not also counted by them while eating an explosive.
                        if (self.spearOnBack != null)
                        {
                            self.spearOnBack.increment = false;
                        }
                        if ((ModManager.MSC || ModManager.CoopAvailable) && self.slugOnBack != null)
                        {
                            self.slugOnBack.increment = false;
                        }
                        // A counter that has run out restarts from 15, while a fresh meal counts
                        // down from wherever it rested, usually 40.
                        if (dataCEat.BombEatCounter < 1)
                        {
                            dataCEat.BombEatCounter = 15;
                        }
                    }
                }
                int eatGrasp = 0;
                // Under MMF, holding up or down freezes the counter: it neither falls nor
                // recovers.
                if (!ModManager.MMF || self.input[0].y == 0)
                {
                    if (eating && dataCEat.BombEatCounter > 0)
                    {
                        if (ModManager.MSC)
                        {
                            // Under MSC, a scavenger bomb whose BombSpearClass data reports bites
                            // of 4 counts down only on even timeSinceSpawned ticks, half speed,
                            // and the hand shows a bite struggle.
                            if ((self.grasps[eatGrasp] == null || !(self.grasps[eatGrasp].grabbed is ScavengerBomb) || (BombSpearClass.GetWeapon(self.grasps[eatGrasp].grabbed as ScavengerBomb).bites != 4)) || self.timeSinceSpawned % 2 == 0)
                            {
                                dataCEat.BombEatCounter -= 1;
                            }
                            if (eatGrasp > -1 && self.grasps[eatGrasp] != null && self.grasps[eatGrasp].grabbed is ScavengerBomb && BombSpearClass.GetWeapon(self.grasps[eatGrasp].grabbed as ScavengerBomb).bites == 4)
                            {
                                (self.graphicsModule as PlayerGraphics).BiteStruggle(eatGrasp);
                            }
                        }
                        else
                        {
                            dataCEat.BombEatCounter -= 1;
                        }
                    }
                    else if (!eating && dataCEat.BombEatCounter < 40)
                    {
                        dataCEat.BombEatCounter++;
                    }
                }
            }
        }
        /// <summary>
        /// Kills this player with a small blast and effects; it is used for drowning and for
        /// repeated digestion on an empty stomach. Explosion damage to this class is dropped by
        /// CreatureViolence, so the blast only hurts others and Die is what actually kills.
        /// </summary>
        public static void EstrangedExplosiveDie(Player self)
        {
            Vector2 explodePos = self.firstChunk.pos; // position defined here
            self.room.AddObject(new Explosion(self.room, self, explodePos, 5, 110f, 5f, 1.1f, 60f, 0.3f, self, 0.8f, 0f, 1f)); // use of position here
            for (int i = 0; i < 14; i++)
            {
                self.room.AddObject(new Explosion.ExplosionSmoke(explodePos, RWCustom.Custom.RNV() * 5f * UnityEngine.Random.value, 1f)); // use of position here
            }
            self.room.AddObject(new Explosion.ExplosionLight(explodePos, 160f, 1f, 3, UnityEngine.Color.white)); // use of position here
            self.room.AddObject(new ShockWave(explodePos, 60f, 0.045f, 4, false)); // use of position here
            for (int i = 0; i < 20; i++)
            {
                Vector2 sparkVec = RWCustom.Custom.RNV();
                self.room.AddObject(new Spark(explodePos + sparkVec * UnityEngine.Random.value * 40f, sparkVec * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), UnityEngine.Color.white, null, 4, 18)); // use of position here
            }
            self.room.ScreenMovement(explodePos, default, 0.7f); // use of position here
            for (int i = 0; i < self.abstractPhysicalObject.stuckObjects.Count; i++)
            {
                self.abstractPhysicalObject.stuckObjects[i].Deactivate();
            }
            self.room.PlaySound(SoundID.Fire_Spear_Explode, explodePos); // use of position here
            self.room.InGameNoise(new Noise.InGameNoise(explodePos, 8000f, self, 1f)); // use of position here
            self.Die();
        }
        /// <summary>
        /// A parry needs pickup and jump pressed together within the last three input frames, not
        /// held since the fourth.
        /// </summary>
        public static bool PyroInputs(Player self)
        {
            bool eatingOrMauling = self.eatMeat >= 20 || (self.maulTimer >= 15);
            int maxuses = 3;
            bool pickupPressed = false;
            bool jumpPressed = false;
            // Frames run from newest (0) to oldest (3), and frame 3 writes false last. Worked
            // example: pickup held in frames 0 to 3 gives false, so holding both buttons never
            // repeats the parry; a press only in frames 0 to 2 gives true.
            for (int j = 0; j <= maxuses; j++)
            {
                if (self.input[j].pckp)
                {
                    pickupPressed = (j < maxuses);
                }
                if (self.input[j].jmp)
                {
                    jumpPressed = (j < maxuses);
                }
            }
            // Also blocked while unconscious, submerged, eating meat (eatMeat at 20 or more),
            // mauling (maulTimer at 15 or more), or during the parry cooldown.
            if (self.Consious && pickupPressed && jumpPressed && !self.submerged && !eatingOrMauling && self.pyroParryCooldown <= 0f)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Turns a food preference into a reaction. Worked examples: FireEgg at -1 gives a 20-tick
        /// stun, DangleFruit at -0.5 a 65-tick blink, Fly at 0.33 a 60-tick happy hop window, and
        /// Centipede at 0.75, which is not below 0.75, the 80-tick window.
        /// </summary>
        public static void EstrangedFoodReaction(PhysicalObject food, Player self, EstrangedModule.CyanData data)
        {
            // An edible that is not a PhysicalObject arrives here as null, matches no type test
            // and scores 0, so there is no reaction.
            float preference = EstrangedFoodPrefs(food);
            if (preference < -0.6f)
            {
                self.Stun(20);
            }
            else if (preference < 0f)
            {
                self.Blink(65);
            }
            else if (preference == 0f)
            {
                return;
            }
            else if (preference < 0.75)
            {
                data.HappyJumpCounter = 60;
            }
            else
            {
                data.HappyJumpCounter = 80;
            }
        }
        /// <summary>
        /// The first matching type test decides, so the order of the checks matters. Foods not
        /// listed score 0, which means no reaction.
        /// </summary>
        public static float EstrangedFoodPrefs(PhysicalObject food)
        {
            if (food is DangleFruit)
            {
                return -0.5f;
            }
            if (food is SwollenWaterNut)
            {
                return 0f;
            }
            if (food is JellyFish)
            {
                return 1.5f;
            }
            if (food is SlimeMold)
            {
                return 1.5f;
            }
            if (food is EggBugEgg)
            {
                return -0.5f;
            }
            if (food is FireEgg)
            {
                return -1f;
            }
            if (food is SeedCob || (food is SlimeMold && food.abstractPhysicalObject.type == MoreSlugcatsEnums.AbstractObjectType.Seed))
            {
                return -0.5f;
            }
            if (food is GooieDuck)
            {
                return -0.5f;
            }
            if (food is LillyPuck)
            {
                return 0f;
            }
            if (food is GlowWeed)
            {
                return -0.75f;
            }
            if (food is DandelionPeach)
            {
                return 1f;
            }
            if (food is OracleSwarmer)
            {
                return 0.5f;
            }
            if (food is Centipede)
            {
                return 0.75f;
            }
            if (food is VultureGrub)
            {
                return -1f;
            }
            if (food is SmallNeedleWorm)
            {
                return 0f;
            }
            if (food is Hazer)
            {
                return 0f;
            }
            if (food is Fly)
            {
                return 0.33f;
            }
            return 0f;
        }
        /// <summary>
        /// Runs after vanilla places the player out of a shortcut. In a story run of this class
        /// outside Expedition mode, entering SI_A07 or LC_FINAL starts that room's ending object
        /// with a fade to black. It checks again on every such entry.
        /// </summary>
        public static void FinalInit(On.Player.orig_SpitOutOfShortCut orig, Player self, IntVector2 pos, Room newRoom, bool SpitOutAllSticks)
        {
            orig(self, pos, newRoom, SpitOutAllSticks);
            if (!self.room.game.IsStorySession) return;
            if (self.room.game.StoryCharacter != BurnoutEnums.SlugCatClass.Estranged) return;
            // Only two exact room names pass, so the prefix checks below pick between them.
            if (newRoom.abstractRoom.name != "SI_A07" && newRoom.abstractRoom.name != "LC_FINAL")
                return;
            if (ModManager.Expedition && self.room.game.rainWorld.ExpeditionMode) return;
            if (newRoom.abstractRoom.name.StartsWith("SI"))
            {
                // The SI ending needs the tagged pearl either held in grasp 0 or swallowed; with
                // neither, nothing happens.
                bool holdingPearl = self.grasps[0] != null && self.grasps[0].grabbed is MoreSlugcats.SpearMasterPearl;
                bool inPearl = self.objectInStomach is DataPearl.AbstractDataPearl && ((self.objectInStomach as DataPearl.AbstractDataPearl).dataPearlType == MoreSlugcatsEnums.DataPearlType.Spearmasterpearl);
                bool inAnyPearl = inPearl || holdingPearl;
                if (!inAnyPearl) return;
                if (inPearl)
                {
                    // A swallowed pearl is brought up, and grasp 0 is emptied first so there is
                    // room for it.
                    if (self.grasps[0] != null)
                    {
                        self.ReleaseGrasp(0);
                    }
                    self.Regurgitate();
                }
                // The SI ending runs 1200 with a 600 fade, and the LC ending 2000 with a 1000
                // fade.
                self.room.AddObject(new EstrangedFinal_SI(1200));
                self.room.AddObject(new FadeOut(self.room, Color.black, 600, false));
            }
            if (newRoom.abstractRoom.name.StartsWith("LC"))
            {
                self.room.AddObject(new EstrangedFinal_LC(2000));
                self.room.AddObject(new FadeOut(self.room, Color.black, 1000, false));
            }
        }
        /// <summary>
        /// Runs when the charged digestion timer hits 0. With food it spends one pip and rearms the
        /// timer for 1600 to 1699 ticks. With none it escalates and rearms for 600 to 799. Eating
        /// between digestions resets the escalation.
        /// </summary>
        public static void PyroStomachDigest(Player self, EstrangedModule.CyanData data)
        {
            Color blastColor = data.BlastCol;
            self.room.PlaySound(SoundID.Firecracker_Burn, self.mainBodyChunk.pos);
            self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 40f, 1f, 7, blastColor));
            self.room.AddObject(new Explosion.ExplosionLight(self.mainBodyChunk.pos, 10f, 1f, 3, new Color(1f, 1f, 1f)));
            self.room.AddObject(new ExplosionSpikes(self.room, self.mainBodyChunk.pos, 14, 30f, 9f, 7f, 40f, blastColor));
            if (self.FoodInStomach < 1)
            {
                // Worked example on an empty stomach: the first digestion stuns for 70 ticks; the
                // second adds a 100 spasm and stuns for 140; the third kills, then still queues a
                // 150 spasm and a 210 stun.
                data.EmptyStomachPunish++;
                if (data.EmptyStomachPunish > 2)
                {
                    EstrangedExplosiveDie(self);
                }
                if (data.EmptyStomachPunish > 1)
                {
                    self.room.AddObject(new CreatureSpasmer(self, false, data.EmptyStomachPunish * 50));
                }
                self.Stun(data.EmptyStomachPunish * 70);
                data.PyroStomach = UnityEngine.Random.Range(600, 800);
            }
            else
            {
                data.EmptyStomachPunish = 0;
                self.Blink(80);
                self.SubtractFood(1);
                self.aerobicLevel = 2f;
                data.PyroStomach = UnityEngine.Random.Range(1600, 1700);
            }
            for (int i = 0; i < 10; i++)
            {
                self.room.AddObject(new Spark(self.firstChunk.pos + RWCustom.Custom.RNV() * UnityEngine.Random.value * 40f, RWCustom.Custom.RNV() * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
            }
        }
        /// <summary>
        /// Visual and sound burst shared by both special jumps; it spawns no Explosion, so it never
        /// deals damage.
        /// </summary>
        private static void LeapBurst(EstrangedModule.CyanData data, Player self)
        {
            Vector2 sparkDir = RWCustom.Custom.RNV();
            Vector2 explodePos = self.firstChunk.pos;
            for (int i = 0; i < 8; i++)
            {
                self.room.AddObject(new Explosion.ExplosionSmoke(explodePos, RWCustom.Custom.RNV() * 5f * UnityEngine.Random.value, 1f));
            }
            self.room.AddObject(new Explosion.ExplosionLight(explodePos, 160f, 1f, 3, data.BlastCol));
            for (int j = 0; j < 10; j++)
            {
                self.room.AddObject(new Spark(explodePos + sparkDir * UnityEngine.Random.value * 40f, sparkDir * Mathf.Lerp(4f, 30f, UnityEngine.Random.value), Color.white, null, 4, 18));
            }
            // Charged bursts have a wider shockwave, a louder sound and an 8000-range in-game
            // noise that creatures can hear; uncharged bursts make no noise event.
            if (data.Charged)
            {
                self.room.AddObject(new ShockWave(explodePos, 150f, 0.2f, 6, false));
                self.room.PlaySound(SoundID.Fire_Spear_Explode, explodePos, 0.3f + UnityEngine.Random.value * 0.3f, 0.5f + UnityEngine.Random.value * 2f);
                self.room.InGameNoise(new Noise.InGameNoise(explodePos, 8000f, self, 1f));
            }
            else
            {
                self.room.AddObject(new ShockWave(explodePos, 75f, 0.15f, 6, false));
                self.room.PlaySound(SoundID.Fire_Spear_Explode, explodePos, 0.2f + UnityEngine.Random.value * 0.2f, 0.5f + UnityEngine.Random.value * 2f);
            }
            self.Blink(30);
        }
    }
}
