/*
 * Adjusts gameplay for the Betrayed slugcat through hooks that Apply registers. Stuns last longer
 * and drop everything held. Spears thrown by Betrayed at a seed cob are intercepted. Finishing a
 * karma flower in a Betrayed story heals illness on every realized player. A per-frame update runs
 * a tail-bomb cooldown and an exhaustion state for players that have module data. Each hook either
 * calls the original first or swaps it out only after a class or data check, and the static
 * extension helpers classify spears and players.
 */
using static SSOracleBehavior.SubBehavior;
using Burnout;
using BurnoutSpears;



public static class ClassMechanicsBetrayed
{
    /// <summary>
    /// Registers four hooks. Each must be added only once, since a second call would stack
    /// duplicate handlers on the same events.
    /// </summary>
    public static void Apply()
    {
        On.Player.Stun += Stun;
        On.SeedCob.HitByWeapon += Seedcob_HitByWeapon;
        On.Player.GrabUpdate += GrabUpdate;
        On.Player.UpdateMSC += MSCUpdate;
    }
    /// <summary>
    /// True only for a plain spear: not explosive, not electric, and none of the four listed
    /// abstract subclasses.
    /// </summary>
    public static bool Normal(this AbstractSpear s)
    {
        return !s.explosive && !s.electric && !(s is JavelinAbstract) && !(s is FlimsySpearAbstract) && !(s is GlowStickAbstract) && !(s is VenomSpearAbstract);
    }

    /// <summary>
    /// An electric spear counts as spent once its charge is zero or below. A non-electric spear
    /// always returns false.
    /// </summary>
    public static bool SpentElectric(this AbstractSpear s)
    {
        return s.electric && s.electricCharge <= 0;
    }

    public static void GrabUpdate(On.Player.orig_GrabUpdate orig, Player self, bool eu)
    {
        orig(self, eu);
        // Defaults to hand 0 when neither hand holds a karma flower, so the check below then
        // simply fails on hand 0.
        int grab = 0;
        for (int i = 0; i < 2; i++)
        {
            if (self.grasps[i] != null && self.grasps[i].grabbed is KarmaFlower)
            {
                grab = i;
                break;
            }
        }

        if (self.room.game.IsStorySession)
        {
            if (self.room.game.StoryCharacter == BurnoutEnums.SlugCatClass.Betrayed)
            {
                // Requires the held flower to be on its last bite (BitesLeft at or below 1) and
                // the eat counter to be at least 1.
                if (self.grasps[grab] != null && self.grasps[grab].grabbed is KarmaFlower && (self.grasps[grab].grabbed as KarmaFlower).BitesLeft <= 1)
                {
                    if (self.eatCounter >= 1)
                    {
                        // Heals the illness of every realized player in the session, not just the
                        // eater. Players without an illness object are skipped.
                        for (int i = 0; i < self.room.game.Players.Count; i++)
                        {
                            if (self.room.game.Players[i].realizedCreature != null)
                            {
                                if ((self.room.game.Players[i].realizedCreature as Player).redsIllness != null)
                                {
                                    (self.room.game.Players[i].realizedCreature as Player).redsIllness.GetBetter();
                                }
                            }
                        }
                        self.room.AddObject(new MoreSlugcats.GhostPing(self.room));
                    }
                }
            }
        }
    }

    public static void Seedcob_HitByWeapon(On.SeedCob.orig_HitByWeapon orig, SeedCob self, Weapon weapon)
    {
        // For any spear a Betrayed player throws, the original hit logic is skipped entirely. Only
        // a Javelin then spawns and realizes a seed at the cob's first chunk, with a pop sound.
        // Other spears do nothing.
        if (weapon is Spear && weapon.thrownBy is Player && isBetrayed(weapon.thrownBy as Player))
        {
            Spear realspear = weapon as Spear;
            if (realspear is Javelin)
            {
                AbstractPhysicalObject abstractPhysicalObject = new AbstractConsumable(self.room.world, MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.Seed, null, self.room.GetWorldCoordinate(self.firstChunk.pos), self.room.game.GetNewID(), -1, -1, null);
                self.room.abstractRoom.AddEntity(abstractPhysicalObject);
                abstractPhysicalObject.RealizeInRoom();
                self.room.PlaySound(SoundID.Seed_Cob_Pop, self.firstChunk.pos);
            }
        }
        else
            orig(self, weapon);
    }

    public static bool isBetrayed(this Player self)
    {
        return self.SlugCatClass == BurnoutEnums.SlugCatClass.Betrayed;
    }

    public static void Stun(On.Player.orig_Stun orig, Player self, int time)
    {
        if (isBetrayed(self))
        {
            self.room.AddObject(new CreatureSpasmer(self, false, time));
            // Scales the stun by 1.66 after the spasm effect has already taken the unscaled time.
            // For example, a 40-tick stun becomes RoundToInt(66.4) = 66 ticks for the original
            // method.
            time = UnityEngine.Mathf.RoundToInt(time * 1.66f);
            self.LoseAllGrasps();
        }
        orig(self, time);
    }

    /// <summary>
    /// Runs after the original throw so the launched spear can be slowed. Every non-flimsy spear
    /// keeps 55% of its velocity and stops tumbling at low speed.
    /// </summary>
    public static void ThrownSpear(On.Player.orig_ThrownSpear orig, Player self, Spear spear)
    {
        orig(self, spear);
        if (isBetrayed(self))
        {
            if(!(spear is FlimsySpear))
            {
                spear.firstChunk.vel *= 0.55f;
                spear.doNotTumbleAtLowSpeed = true;
            }
        }
    }
    public static void MSCUpdate(On.Player.orig_UpdateMSC orig, Player self)
    {
        orig(self);
        if (BetrayedModule.TryGetBlue(self, out BetrayedModule.BlueData data))
        {
            if (data.TailBombCooldown > 0)
            {
                data.TailBombCooldown--;
                data.TailBombRecovery = 0;
            }
            // Holding throw sets the cooldown to 1. On the next frame it drops to 0, resetting
            // recovery, and recovery then climbs to 1. Recovery therefore finishes 800 frames
            // after the last throw press, and the player blinks until then.
            if (data.TailBombCooldown <= 0 && data.TailBombRecovery < 800)
            {
                data.TailBombRecovery++;
            }
            if (data.TailBombCooldown > 0 || data.TailBombRecovery < 800)
            {
                self.Blink(5);
            }
            if (self.input[0].thrw)
                data.TailBombCooldown = 1;
            // Exhaustion uses two thresholds. It turns on at an aerobic level of 0.95 and off only
            // at 0.45, so a level of 0.7 keeps whatever state it already had.
            if (self.aerobicLevel >= 0.95f)
                data.exhaustion = true;
            else if (self.aerobicLevel <= 0.45f)
                data.exhaustion = false;
            if (data.exhaustion)
                self.Blink(5);
        }
    }
}
