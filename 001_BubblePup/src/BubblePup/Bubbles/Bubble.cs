/*
 * Throwable water bubble that pops when a weapon, explosion or deflection hits it, when it strikes
 * an object, or when it stays submerged too long. A pop stuns and knocks back nearby creatures,
 * except players for which BubblePupModule.isCastaway returns true. Hitting terrain only makes
 * sparks or drips and drops it to Free mode; it does not pop it. Explode runs only where
 * SafeMeadowCompat.IsSinglePlayerOrLocal allows, then plays cosmetics, signals the pop and
 * destroys the object. Update runs a damped spring in prop/propSpeed that impacts and movement
 * push, and DrawSprites turns it into squash-and-stretch of one sprite.
 */
using RWCustom;
using System;
using UnityEngine;

namespace BubblePup.Bubbles;

sealed class Bubble : Weapon
{
    /// <summary>
    /// Abstract counterpart; Explode uses its pos for the line-of-sight check to each creature.
    /// </summary>
    public BubbleAbstract abstr;
    /// <summary>
    /// Scale-in progress; Update advances it only while strictly between 0 and 1, by 0.1 per tick
    /// capped at 1, and the constructor starts it at 1.
    /// </summary>
    public float plop;
    public float lastPlop;
    /// <summary>
    /// Squash offset, clamped to [-15, 15] in Update; positive values widen the sprite and flatten
    /// its height.
    /// </summary>
    public float prop;
    public float lastProp;
    public float propSpeed;
    public float darkness;
    public float lastDarkness;
    /// <summary>
    /// Counts consecutive ticks with submersion above 0.6 and resets to 0 on any tick at or below
    /// that.
    /// </summary>
    public int WaterTimer = 0;

    /// <summary>
    /// The check in Update is strict, so the bubble pops on the tick the counter reaches 121.
    /// </summary>
    public int MaxWaterTimer => 120;

    public Bubble(BubbleAbstract abstr, Vector2 pos, Vector2 vel) : base(abstr, abstr.world)
    {
        this.abstr = abstr;
        this.collisionLayer = 1;
        this.bodyChunks = new BodyChunk[1];
        // One chunk of radius 7 and mass 0.2; HitSomething uses this mass for momentum transfer.
        this.bodyChunks[0] = new BodyChunk(this, 0, new Vector2(0f, 0f), 7f, 0.2f);
        this.bodyChunkConnections = new PhysicalObject.BodyChunkConnection[0];
        this.airFriction = 0.95f;
        this.gravity = 0.3f;
        this.bounce = 0.775f;
        this.surfaceFriction = 0.85f;
        this.waterFriction = 0.999f;
        this.buoyancy = 1.2f;
        this.prop = 0f;
        this.lastProp = 0f;
        this.plop = 1f;
        this.lastPlop = 1f;
        WaterTimer = 0;
    }

    /// <summary>
    /// Terrain hit from a throw: sparks only when the room is on screen, then the bubble drops to
    /// Free and the player cannot catch it for 10 ticks.
    /// </summary>
    public override void HitWall()
    {
        if (this.room.BeingViewed)
        {
            for (int i = 0; i < 7; i++)
            {
                // Sparks start at the chunk edge in the throw direction and fly in a random
                // direction plus a push of 10 back against the throw.
                this.room.AddObject(new Spark(this.firstChunk.pos + this.throwDir.ToVector2() * (this.firstChunk.rad - 1f), Custom.DegToVec(UnityEngine.Random.value * 360f) * 10f * UnityEngine.Random.value + -this.throwDir.ToVector2() * 10f, new Color(1f, 1f, 1f), null, 2, 4));
            }
        }
        this.room.ScreenMovement(this.firstChunk.pos, this.throwDir.ToVector2() * 1.5f, 0f);
        this.room.PlaySound(SoundID.Swollen_Water_Nut_Terrain_Impact, this.firstChunk);
        this.SetRandomSpin();
        base.ChangeMode(Weapon.Mode.Free);
        this.forbiddenToPlayer = 10;
    }

    public override void PickedUp(Creature upPicker)
    {
        base.ChangeMode(Weapon.Mode.Carried);
        this.room.PlaySound(SoundID.Slugcat_Pick_Up_Misc_Inanimate, this.firstChunk);
    }

    /// <summary>
    /// Weapon hits, explosions and deflections all run the base handling first and then pop the
    /// bubble.
    /// </summary>
    public override void HitByWeapon(Weapon weapon)
    {
        base.HitByWeapon(weapon);
        Explode();
    }

    public override void HitByExplosion(float hitFac, Explosion explosion, int hitChunk)
    {
        base.HitByExplosion(hitFac, explosion, hitChunk);
        Explode();
    }
    
    public override void WeaponDeflect(Vector2 inbetweenPos, Vector2 deflectDir, float bounceSpeed)
    {
        base.WeaponDeflect(inbetweenPos, deflectDir, bounceSpeed);
        Explode();
    }

    public override void TerrainImpact(int chunk, IntVector2 direction, float speed, bool firstContact)
    {
        base.TerrainImpact(chunk, direction, speed, firstContact);
        // Vertical impacts make prop positive (wider, flatter) and horizontal ones negative
        // (taller); landing at speed 5 adds 5 to prop and 0.5 to propSpeed.
        if (direction.y != 0)
        {
            this.prop += speed;
            this.propSpeed += speed / 10f;
        }
        else
        {
            this.prop -= speed;
            this.propSpeed -= speed / 10f;
        }
        if (speed > 1.2f & firstContact)
        {
            Vector2 effectPos = this.firstChunk.pos + direction.ToVector2() * this.firstChunk.rad;
            // Drip count maps speed 1.2..6 to 2..5 and clamps, so a speed-6 or faster first
            // contact makes 5 drips.
            for (int i = 0; i < Mathf.RoundToInt(Custom.LerpMap(speed, 1.2f, 6f, 2f, 5f, 1.2f)); i++)
            {
                this.room.AddObject(new WaterDrip(effectPos, Custom.RNV() * (2f + speed) * UnityEngine.Random.value * 0.5f + -direction.ToVector2() * (3f + speed) * 0.35f, true));
            }
            // Volume uses the same speed range, rising from 0.2 to 1.
            this.room.PlaySound(SoundID.Swollen_Water_Nut_Terrain_Impact, effectPos, Custom.LerpMap(speed, 1.2f, 6f, 0.2f, 1f), 1f);
        }
        if (this.mode == Weapon.Mode.Thrown)
        {
            base.ChangeMode(Weapon.Mode.Free);
            // On a slope the bubble stays catchable right away.
            if (this.firstChunk.onSlope == 0) this.forbiddenToPlayer = 10;
        }
    }

    public override bool HitSomething(SharedPhysics.CollisionResult result, bool eu)
    {
        // No object hit, so it returns false and the throw goes on.
        if(result.obj == null)
        {
            return false;
        }
        this.vibrate = 20;
        base.ChangeMode(Weapon.Mode.Free);
        if (result.chunk != null)
        {
            // Pushes the struck chunk by velocity times the mass ratio: at speed 20 against a
            // chunk of mass 1, this adds 20 × 0.2 / 1 = 4.
            result.chunk.vel += this.firstChunk.vel * this.firstChunk.mass / result.chunk.mass;
        }
        else if (result.onAppendagePos != null)
        {
            (result.obj as IHaveAppendages).ApplyForceOnAppendage(result.onAppendagePos, this.firstChunk.vel * this.firstChunk.mass);
        }
        // Any object hit pops the bubble, and the hit always counts.
        Explode();
        return true;
    }

    /// <summary>
    /// Sounds always play; shockwave, drips and water disturbance appear only when the room is
    /// viewed.
    /// </summary>
    public void ExplodeCosmetics()
    {
        this.room.PlaySound(SoundID.Snail_Pop, this.firstChunk);
        this.room.PlaySound(SoundID.Water_Nut_Swell, this.firstChunk);
        if (this.room.BeingViewed)
        {
            // Fully submerged pops get no drips; any other submersion level sprays 23 drips.
            if (this.firstChunk.submersion == 1f)
            {
                this.room.AddObject(new ShockWave(this.firstChunk.pos, 160f, 0.07f, 9, false));
            }
            else
            {
                this.room.AddObject(new ShockWave(this.firstChunk.pos, 160f, 0.07f, 6, false));
                for (int i = 0; i < 23; i++)
                {
                    this.room.AddObject(new WaterDrip(this.firstChunk.pos, Custom.DegToVec(UnityEngine.Random.value * 360f) * Mathf.Lerp(4f, 21f, UnityEngine.Random.value), UnityEngine.Random.value < 0.5f));
                }
            }
            if (this.room.waterObject != null)
            {
                // Dry pop: factor 1, radius 72, force 3; fully submerged: factor 2.5, radius 180,
                // force 7.5.
                float submersionFactor = 1f + this.firstChunk.submersion * 1.5f;
                this.room.waterObject.Explosion(this.firstChunk.pos, 60f * submersionFactor * 1.2f, submersionFactor * 3f);
            }
        }
    }

    public void Explode()
    {
        // A non-local copy returns here and is not destroyed.
        if (!SafeMeadowCompat.IsSinglePlayerOrLocal(this)) return;
        Vector2 normalized = Custom.RNV();
        Vector2 popPos = this.firstChunk.pos;
        this.ExplodeCosmetics();
        SafeMeadowCompat.SignalBubblePop(this);
        // Scans every object layer; the bubble is not a creature, so only creatures are affected,
        // the thrower included unless a castaway.
        for (int k = 0; k < this.room.physicalObjects.Length; k++)
        {
            for (int i = 0; i < this.room.physicalObjects[k].Count; i++)
            {
                bool affected;
                if (this.room.physicalObjects[k][i] is Player pl && BubblePupModule.isCastaway(pl))
                {
                    affected = false;
                }
                else
                {
                    affected = true;
                }
                if (this.room.physicalObjects[k][i] is Creature && affected)
                {
                    Creature creature = (this.room.physicalObjects[k][i] as Creature);
                    // Reach is 180 units, but beyond 60 the creature must also be in visual
                    // contact.
                    if (Custom.Dist(popPos, creature.firstChunk.pos) < 180f && (Custom.Dist(popPos, creature.firstChunk.pos) < 60f || this.room.VisualContact(this.abstr.pos, creature.abstractCreature.pos)))
                    {
                        if (this.thrownBy != null)
                        {
                            // Credits the thrower with the attack and the kill.
                            this.room.socialEventRecognizer.WeaponAttack(this, this.thrownBy, creature, true);
                            creature.SetKillTag(this.thrownBy.abstractCreature);
                        }
                        if (creature is Scavenger)
                        {
                            (creature as Scavenger).HeavyStun(90);
                        }
                        else
                        {
                            creature.Stun(90);
                        }
                        // Violence deals 0.2 blunt damage with no extra stun, then the velocity is
                        // overwritten to exactly 30 straight away from the pop point.
                        float knockbackSpeed = 30f;
                        creature.Violence(this.firstChunk, Custom.DegToVec(Custom.AimFromOneVectorToAnother(popPos, creature.firstChunk.pos)) * knockbackSpeed, creature.firstChunk, null, Creature.DamageType.Blunt, 0.2f, 0f);
                        creature.firstChunk.vel = Custom.DegToVec(Custom.AimFromOneVectorToAnother(popPos, creature.firstChunk.pos)) * knockbackSpeed;
                        // Tentacle plants also drop everything they hold.
                        if (creature is TentaclePlant)
                        {
                            for (int j = 0; j < creature.grasps.Length; j++)
                            {
                                creature.ReleaseGrasp(j);
                            }
                        }
                    }
                }
            }
        }
        // Destroy runs after all creatures are processed, so each one sees the same pop position.
        this.Destroy();
    }

    public override void Update(bool eu)
    {
        base.Update(eu);
        // Damped spring: prop moves by propSpeed, speed decays by 0.85 and is pulled back by
        // prop/10. From prop 10 at rest, the next ticks give propSpeed −1 then −1.75 while prop
        // falls to 9.
        this.lastProp = this.prop;
        this.prop += this.propSpeed;
        this.propSpeed *= 0.85f;
        this.propSpeed -= this.prop / 10f;
        this.prop = Mathf.Clamp(this.prop, -15f, 15f);
        if (this.grabbedBy.Count == 0)
        {
            // Free movement feeds the wobble after the clamp: rising widens the sprite and moving
            // right narrows it, at 1/15 of the per-tick displacement.
            this.prop += (this.firstChunk.lastPos.x - this.firstChunk.pos.x) / 15f;
            this.prop -= (this.firstChunk.lastPos.y - this.firstChunk.pos.y) / 15f;
        }
        this.lastPlop = this.plop;
        if (this.plop > 0f && this.plop < 1f)
        {
            this.plop = Mathf.Min(1f, this.plop + 0.1f);
        }
        if (Submersion > 0.6f)
        {
            WaterTimer++;
            if (WaterTimer > MaxWaterTimer) Explode();
        }
        else WaterTimer = 0;
        // Any non-Free bubble resting on a slope with terrain collision is forced to Free.
        if (this.firstChunk.onSlope != 0 && this.mode != Weapon.Mode.Free && CollideWithTerrain) base.ChangeMode(Weapon.Mode.Free);
    }

    public override void Thrown(Creature thrownBy, Vector2 thrownPos, Vector2? firstFrameTraceFromPos, IntVector2 throwDir, float frc, bool eu)
    {
        base.Thrown(thrownBy, thrownPos, firstFrameTraceFromPos, throwDir, frc, eu);
        if (this.room != null)
        {
            this.room.PlaySound(SoundID.Slugcat_Throw_Misc_Inanimate, this.firstChunk);
            // Thrown bubbles keep 75% of the speed the base throw gave them.
            this.firstChunk.vel *= 0.75f;
            this.doNotTumbleAtLowSpeed = true;
        }
    }

    public override void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
        sLeaser.sprites = new FSprite[1];
        // A single white sprite whose look comes from the WaterNut shader.
        sLeaser.sprites[0] = new FSprite("Futile_White", true);
        sLeaser.sprites[0].shader = rCam.game.rainWorld.Shaders["WaterNut"];
        this.AddToContainer(sLeaser, rCam, null);
    }

    public override void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
        if (newContatiner == null)
        {
            newContatiner = rCam.ReturnFContainer("Items");
        }
        for (int i = 0; i < sLeaser.sprites.Length; i++)
        {
            sLeaser.sprites[i].RemoveFromContainer();
        }
        // The sprite is always put in the GrabShaders container.
        rCam.ReturnFContainer("GrabShaders").AddChild(sLeaser.sprites[0]);
    }

    public override void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
        FSprite fsprite = sLeaser.sprites[0];
        Vector2 drawPos = Vector2.Lerp(this.firstChunk.lastPos, this.firstChunk.pos, timeStacker);
        this.lastDarkness = this.darkness;
        this.darkness = rCam.room.Darkness(drawPos) * (1f - rCam.room.LightSourceExposure(drawPos));
        // The palette is reapplied only when the darkness value changes.
        if (this.darkness != this.lastDarkness)
        {
            this.ApplyPalette(sLeaser, rCam, rCam.currentPalette);
        }
        fsprite.SetPosition(drawPos - camPos);
        // Fades with darkness and becomes invisible when fully submerged.
        fsprite.alpha = (1f - this.darkness) * (1f - this.firstChunk.submersion);
        float plopScale = Mathf.Lerp(this.lastPlop, this.plop, timeStacker);
        float baseSize = 1.3f;
        // Scale overshoots to about 2 mid-animation before settling at 1 when plopScale reaches 1.
        plopScale = Mathf.Lerp(0f, 1f + Mathf.Sin(plopScale * 3.1415927f), plopScale);
        // The LerpMap call evaluates to 1, so the base scale is 1.2 × 1.3 = 1.56; prop adds
        // prop/10 to X and subtracts it from Y, so prop 10 gives 2.56 by 0.56 at full plop.
        fsprite.scaleX = ((1.2f * Custom.LerpMap(3f, 3f, 1f, 1f, 0.2f) * baseSize + Mathf.Lerp(this.lastProp, this.prop, timeStacker) * 2f / 20f) * plopScale);
        fsprite.scaleY = ((1.2f * Custom.LerpMap(3f, 3f, 1f, 1f, 0.2f) * baseSize - Mathf.Lerp(this.lastProp, this.prop, timeStacker) * 2f / 20f) * plopScale);
        // While blinking, the sprite flickers white on about half the frames.
        if (this.blink > 0 && UnityEngine.Random.value < 0.5f)
        {
            fsprite.color = Color.white;
        }
        else
        {
            fsprite.color = Color.Lerp(rCam.currentPalette.waterColor1, rCam.currentPalette.waterColor2, 0.5f);
        }
        // Sprites are removed once the bubble is deleted or has left the camera's room.
        if (this.slatedForDeletetion || this.room != rCam.room)
        {
            sLeaser.CleanSpritesAndRemove();
        }
    }
}
