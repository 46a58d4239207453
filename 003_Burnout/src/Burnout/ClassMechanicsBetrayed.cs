/*
 * Hooks game methods to give the Betrayed slugcat its own mechanics once Apply has registered
 * them. Player construction attaches a bag and tail-bomb timers to players that
 * BetrayedModule.TryGetBlue recognises, and each MSC update counts those timers and updates the
 * bag. A hard vertical landing or a closing shelter door empties the bag. Betrayed players are
 * stunned longer and throw weaker spears. In a Betrayed story session, finishing a karma flower
 * calls GetBetter on every realized player's illness.
 */
using MoreSlugcats;
using System.Runtime.CompilerServices;
using Watcher;

namespace Burnout
{
    public static class ClassMechanicsBetrayed
    {
        public static void Apply()

        {
            On.Player.Stun += Stun;
            On.Player.GrabUpdate += GrabUpdate;
            On.Player.ThrownSpear += ThrownSpear;
            On.Player.UpdateMSC += MSCUpdate;
            On.Player.ctor += Player_ctor;
            On.Player.TerrainImpact += Player_TerrainImpact;
            On.ShelterDoor.DoorClosed += ShelterDoor_DoorClosed;
            On.SlugcatStats.HiddenOrUnplayableSlugcat += SlugcatStats_HiddenOrUnplayableSlugcat;

        }

        /// <summary>
        /// Reports Betrayed as hidden or unplayable; every other name is left to the original
        /// check.
        /// </summary>
        private static bool SlugcatStats_HiddenOrUnplayableSlugcat(On.SlugcatStats.orig_HiddenOrUnplayableSlugcat orig, SlugcatStats.Name i)
        {
            if (i == BurnoutEnums.SlugCatClass.Betrayed)
            {
                return true;
            }
            return orig(i);
        }

        /// <summary>
        /// Runs before the original door-closed logic, so each living, realized player's bag
        /// contents are dropped first.
        /// </summary>
        private static void ShelterDoor_DoorClosed(On.ShelterDoor.orig_DoorClosed orig, ShelterDoor self)//ON shelter close, drop bag if needed
        {
            for (int i = 0; i < self.room.game.Players.Count; i++)
            {
                if (self.room.game.Players[i].state.alive && self.room.game.Players[i].realizedCreature != null && self.room.game.Players[i].realizedCreature is Player player)
                {
                    if (BetrayedModule.TryGetBlue(player, out var data))
                    {
                        data.bag?.DropAll(true);
                    }
                }
            }
            orig(self);
        }

        private static void Player_TerrainImpact(On.Player.orig_TerrainImpact orig, Player self, int chunk, RWCustom.IntVector2 direction, float speed, bool firstContact)
        {
            orig.Invoke(self, chunk, direction, speed, firstContact);

            // Only impacts with a vertical component and a stun above 10 count, so sideways bumps
            // and light landings keep the bag full.
            if (direction.y != 0 && self.stun > 10)
            {
                if (BetrayedModule.TryGetBlue(self, out var data))
                {
                    data.bag?.DropAll(false);
                }
            }
        }

        private static void Player_ctor(On.Player.orig_ctor orig, Player self, AbstractCreature abstractCreature, World world)
        {
            orig.Invoke(self, abstractCreature, world);
            if (BetrayedModule.TryGetBlue(self, out var data))
            {
                data.bag = new BetrayedBag(self, 2);
                // Recovery starts at its 400 cap, so MSCUpdate does not make a new player blink.
                data.TailBombCooldown = 0;
                data.TailBombRecovery = 400;
            }
        }

        public static void GrabUpdate(On.Player.orig_GrabUpdate orig, Player self, bool eu)//Eating a karma flower cures every player's illness
        {
            orig(self, eu);
            // Defaults to hand 0; if neither hand holds a karma flower, the KarmaFlower test below
            // fails for that hand, so nothing happens.
            int flowerGrasp = 0;
            for (int i = 0; i < 2; i++)
            {
                if (self.grasps[i] != null && self.grasps[i].grabbed is KarmaFlower)
                {
                    flowerGrasp = i;
                    break;
                }
            }

            // BitesLeft at or below 1 with eatCounter above 0 means the flower is on its last bite
            // while being eaten.
            if (self.room.game.IsStorySession && self.room.game.StoryCharacter == BurnoutEnums.SlugCatClass.Betrayed && self.grasps[flowerGrasp] != null && self.grasps[flowerGrasp].grabbed is KarmaFlower && (self.grasps[flowerGrasp].grabbed as KarmaFlower).BitesLeft <= 1 && self.eatCounter > 0)
            {
                for (int j = 0; j < self.room.game.Players.Count; j++)
                {
                    if (self.room.game.Players[j].realizedCreature != null)
                    {
                        if ((self.room.game.Players[j].realizedCreature as Player).redsIllness != null)
                        {
                            (self.room.game.Players[j].realizedCreature as Player).redsIllness.GetBetter();
                        }
                    }
                }
                self.room.AddObject(new GhostPing(self.room));
            }
        }

        public static bool isBetrayed(this Player self) => self.SlugCatClass == BurnoutEnums.SlugCatClass.Betrayed;

        public static void Stun(On.Player.orig_Stun orig, Player self, int time)
        {
            if (self.isBetrayed())
            {
                // The spasm is given the unscaled time, because it is added before the stun is
                // lengthened.
                self.room.AddObject(new CreatureSpasmer(self, false, time));
                // Lengthens the stun by 1.66 and rounds, e.g. 30 becomes 49.8, rounded to 50.
                time = UnityEngine.Mathf.RoundToInt(time * 1.66f);
                self.LoseAllGrasps();
            }
            orig(self, time);
        }

        public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
        {
            orig(self, spear);
            if (self.isBetrayed())
            {
                // Scales the velocity the original throw set, leaving 65 percent of it.
                spear.firstChunk.vel *= 0.65f;
                spear.doNotTumbleAtLowSpeed = true;
            }
        }


        public static void MSCUpdate(On.Player.orig_UpdateMSC orig, Player self)
        {
            orig.Invoke(self);

            if (BetrayedModule.TryGetBlue(self, out var data))
            {
                // While the cooldown is running it counts down one per update and holds recovery
                // at 0.
                if (data.TailBombCooldown > 0)
                {
                    data.TailBombCooldown--;
                    data.TailBombRecovery = 0;
                }

                // Once the cooldown reaches 0, recovery climbs one per update up to 400; a
                // cooldown of 40 gives 40 updates of cooldown then 400 of recovery.
                if (data.TailBombCooldown <= 0 && data.TailBombRecovery < 400)
                {
                    data.TailBombRecovery++;
                }

                // The player blinks for the whole of both phases.
                if (data.TailBombCooldown > 0 || data.TailBombRecovery < 400)
                {
                    self.Blink(5);
                }

                data.bag?.Update();
            }
        }

    }

}
