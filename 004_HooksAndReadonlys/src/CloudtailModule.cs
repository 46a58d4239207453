/*
 * Gives every Player a CloudData, created on first request and kept in a weak table, that holds a
 * five-slot store of abstract objects. Each Update checks whether the player wants to store or
 * retrieve. If that holds for more than 90 ticks in a row, a held item is swallowed into the
 * lowest free slot, or the highest filled slot is spat back out. When the store is empty, one food
 * pip buys a random item instead. The store also feeds warmth (lanterns), Floaty (energy cells)
 * and a wobble drawn from the same tick counter. Save puts everything stored back into the room.
 */
using RWCustom;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using SlugBase.Features;
using static SlugBase.Features.FeatureTypes;

public static class CloudtailModule
{
    /// <summary>
    /// Slot count. The constructor sizes Storage by it, so loops that use capacity and loops that
    /// use Storage.Length cover the same indices.
    /// </summary>
    public static readonly int capacity = 5;
    /// <summary>
    /// Weak keys let a CloudData be collected along with its Player. GetValue builds the entry on
    /// first access.
    /// </summary>
    private static readonly ConditionalWeakTable<Player, CloudData> CloudCWT = new ConditionalWeakTable<Player, CloudData>();
    /// <summary>
    /// Compares the slugcat class name string, so it works without a reference to the class enum
    /// value.
    /// </summary>
    public static bool IsCloud(this Player pl)
    {
        return pl.SlugCatClass.value == "Cloudtail";
    }

    /// <summary>
    /// Creates data for any player, Cloudtail or not; TryGetCloud is the variant that checks the
    /// class first.
    /// </summary>
    public static CloudData GetCloudData(this Player player)
    {
        return CloudCWT.GetValue(player, _ => new CloudData(player));
    }
    /// <summary>
    /// Returns false with a null cloud for every non-Cloudtail player, and never creates data for
    /// them.
    /// </summary>
    public static bool TryGetCloud(this Player player, out CloudData cloud)
    {
        if (player.IsCloud())
        {
            cloud = player.GetCloudData();
            return true;
        }
        cloud = null;
        return false;
    }
    /// <summary>
    /// Per-player state. The Update step fills GraspToTakeFrom through CanStore and reads it in the
    /// same tick, so Swallow always receives an index that was checked that tick.
    /// </summary>
    public class CloudData
    {
        public Player self;

        public AbstractPhysicalObject[] Storage;

        /// <summary>
        /// Stays -1 until CanStore succeeds. It is not cleared afterwards, so it is only meaningful
        /// right after CanStore returned true.
        /// </summary>
        public int GraspToTakeFrom;

        /// <summary>
        /// Recomputed on every Update from the store contents.
        /// </summary>
        public bool Floaty;

        /// <summary>
        /// Counts consecutive ticks in which storing or retrieving was possible. It resets to 0
        /// after an action or a break, so drawing code sees values from 0 to 90.
        /// </summary>
        public int SwallowOrRegurgitateCoutner;
        public int Rolltimer;

        public CloudData(Player player)
        {
            self = player;
        
            Storage = new AbstractPhysicalObject[CloudtailModule.capacity];
            SwallowOrRegurgitateCoutner = 0; GraspToTakeFrom = -1; Rolltimer = 0;
        }



        /// <summary>
        /// True only when every slot is non-null.
        /// </summary>
        public bool Stuffed => Storage != null && FreeSlot() == -1;
        /// <summary>
        /// Empties every slot into the player's current room. Each object gets the room's world,
        /// its AI if it is a creature, a place in the abstract room and the position of the
        /// player's first chunk, and is then realized. This needs self.room to be set.
        /// </summary>
        public void Save()
        {
            for (int i = 0; i < CloudtailModule.capacity; i++)
            {
                if (Storage[i] != null)
                {
                    AbstractPhysicalObject abstractPhysicalObject = Storage[i];
                    abstractPhysicalObject.world = self.room.world;
                    if (abstractPhysicalObject is AbstractCreature abstractCreature)
                    {
                        abstractCreature.abstractAI?.NewWorld(self.room.world);
                    }
                    self.room.abstractRoom.AddEntity(abstractPhysicalObject);
                    abstractPhysicalObject.pos = self.room.GetWorldCoordinate(self.firstChunk.pos);
                    abstractPhysicalObject.RealizeInRoom();
                    Storage[i] = null;

                }


            }
        }

        /// <summary>
        /// Player numbers 0, 1 and 2 map to KeyCode1 through KeyCode3. Every other number,
        /// including player 3, falls to KeyCode4.
        /// </summary>
        public bool StorageInput
        {
            get
            {
                switch (self.playerState.playerNumber)
                {
                    case 0:
                        return Input.GetKey(HooksAndReadonlys.CloudtailOptions.Instance.KeyCode1.Value);

                    case 1:
                        return Input.GetKey(HooksAndReadonlys.CloudtailOptions.Instance.KeyCode2.Value);

                    case 2:
                        return Input.GetKey(HooksAndReadonlys.CloudtailOptions.Instance.KeyCode3.Value);

                    default:
                        return Input.GetKey(HooksAndReadonlys.CloudtailOptions.Instance.KeyCode4.Value);

                }
                    }

        }


        

        /// <summary>
        /// Storing needs a neutral stick, the storage key held, a room, no more than half
        /// submersion, a free slot and something in hand.
        /// </summary>
        public bool CanStore()
        {
            var actuallyWantsToStore = self.input[0].x == 0 && self.input[0].y == 0 && StorageInput;


            if (self.room == null)
                return false;
            if (!actuallyWantsToStore)
                return false;
            if (self.firstChunk.submersion > 0.5f)
                return false;
            if (Stuffed)
                return false;
            // Early exit when both hands are empty, before the grasp scan below.
            if (self.grasps[0] == null && self.grasps[1] == null)
                return false;
            var grasp = -1;
            // The first occupied grasp decides. If it holds edible food, storing is refused, and
            // the other hand is not tried. Otherwise its index is chosen. Example: grasp 0 empty
            // and grasp 1 holding a rock gives GraspToTakeFrom = 1.
            for (int i = 0; i < self.grasps.Length; i++)
            {
                if (self.grasps[i] != null && self.grasps[i].grabbed is IPlayerEdible food && food.Edible)
                {
                    return false;
                }
                if (self.grasps[i] != null)
                {
                    grasp = i;
                    break;
                }
            }
            if (grasp == -1)
                return false;
            GraspToTakeFrom = grasp;

            return true;
        }

        /// <summary>
        /// Retrieving needs throw held without pickup or jump, eatMeat at most 20, submersion under
        /// half, a room and at least one free hand.
        /// </summary>
        public bool CanRetrieve()
        {
            return (self.input[0].thrw && self.eatMeat <= 20 && !self.input[0].pckp 
                && !self.input[0].jmp && self.firstChunk.submersion < 0.5f && self.room != null && !(self.FreeHand() == -1));
        }

        /// <summary>
        /// Returns at once without a room, so the counter neither grows nor resets then.
        /// </summary>
        public void Update()
        {
            
            if (self.room == null)
                return;
            bool CanStore = this.CanStore();
            bool CanRetrieve = this.CanRetrieve();
            if(CanRetrieve || CanStore)
            {
                // Starting from 0, the 91st qualifying tick pushes the counter to 91 and fires the
                // action. When both actions qualify, storing wins.
                SwallowOrRegurgitateCoutner++;
                if(SwallowOrRegurgitateCoutner > 90)
                {
                    if (CanStore)
                    {
                        this.Swallow(GraspToTakeFrom);
                        // Sets the player's swallowing graphics value to 20.
                        if (self.graphicsModule != null) (self.graphicsModule as PlayerGraphics).swallowing = 20;
                    }
                    else
                    {
                        this.Regurgitate();
                    }
                    this.SwallowOrRegurgitateCoutner = 0;
                }
            }
            else
            {
                SwallowOrRegurgitateCoutner = 0;
            }
            // Keeps the base player's own swallow and regurgitate counter at zero except while
            // crafting, so only this counter advances.
            if (!self.craftingObject)
            {
                self.swallowAndRegurgitateCounter = 0;
            }
            // Object-type lookup; the creature arguments are ignored in this mode.
            Floaty = StorageContains(MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.EnergyCell, false, null);

        }

        /// <summary>
        /// Here self is the PlayerGraphics parameter, not the CloudData field. After 15 ticks the
        /// eyes are held shut. lerper is counter/110, and the sine period
        /// counter/lerp(30,15,lerper) shrinks as the counter rises. Example: counter 90 gives
        /// lerper ≈0.818, divisor ≈17.7 and move ≈5.08. Offsets scale with lerper, up to about 2–3
        /// units.
        /// </summary>
        public void UpdateRegurgitationGraphics(PlayerGraphics self,RoomCamera.SpriteLeaser sLeaser)
        {
            if(SwallowOrRegurgitateCoutner > 15)
            {
                self.blink = 5;
            }
            float swallowOrRegurgitateAmountLerper = Mathf.InverseLerp(0, 110, SwallowOrRegurgitateCoutner);
            float move =  SwallowOrRegurgitateCoutner / Mathf.Lerp(25 + 5, 25 - 10, swallowOrRegurgitateAmountLerper);
            
            // While standing, sprites 0, 1, 3 and 9 move only vertically. Otherwise they also sway
            // horizontally below.
            if (self.player.standing)
            {
                sLeaser.sprites[0].y += Mathf.Sin(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 2;
                sLeaser.sprites[1].y += -Mathf.Sin((move + 0.2f) * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 3;
                sLeaser.sprites[3].y += Mathf.Sin(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 2;
                sLeaser.sprites[9].y += Mathf.Sin(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 2;
                return;
            }
            sLeaser.sprites[0].y += Mathf.Sin(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 3;
            sLeaser.sprites[0].x += Mathf.Cos(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 1;
            sLeaser.sprites[1].y += Mathf.Sin((move + 0.2f) * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 2;
            sLeaser.sprites[1].x += -Mathf.Cos(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 3;
            sLeaser.sprites[3].y += Mathf.Sin(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 3;
            sLeaser.sprites[3].x += Mathf.Cos(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 1;
            sLeaser.sprites[9].y += Mathf.Sin(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 3;
            sLeaser.sprites[9].x += Mathf.Cos(move * Mathf.PI * 2) * swallowOrRegurgitateAmountLerper * 1;
        }

        /// <summary>
        /// Does nothing if no slot is free. A charged electric spear or a jellyfish is never
        /// stored: it shocks and stuns the player and stays in the grasp.
        /// </summary>
        public void Swallow(int grasp)
        {
            var physicalObject = self.grasps[grasp].grabbed;
            int slot = FreeSlot();
            if (slot == -1)
                return;

            if (physicalObject is Spear)
            {
                (physicalObject as Spear).abstractSpear.stuckInWallCycles = 0;
            }
            if(physicalObject is MoreSlugcats.ElectricSpear && (physicalObject as Spear).abstractSpear.electricCharge > 0)
            {
                self.room.AddObject(new ZapCoil.ZapFlash(self.firstChunk.pos, 10));
                self.room.PlaySound(SoundID.Zapper_Zap, self.firstChunk.pos, 1f, 1.5f + (UnityEngine.Random.value * 1.5f));
                if (self.Submersion > 0.5f)
                {
                    self.room.AddObject(new UnderwaterShock(self.room, null, self.firstChunk.pos, 10, 800f, 2f, self, new Color(0.8f, 0.8f, 1f)));
                }
                // The 200-tick stun matches the 200-tick spasm added right after.
                self.Stun(200);
                self.room.AddObject(new CreatureSpasmer(self, false, 200));
            }
            else if(physicalObject is JellyFish)
            {
                self.room.PlaySound(SoundID.Centipede_Shock, self.firstChunk.pos);
                self.room.AddObject(new UnderwaterShock(this.self.room, self, this.self.firstChunk.pos, 10, 100f, 0f, null, new Color(0.8f, 0.8f, 1f)));
                self.room.AddObject(new CreatureSpasmer(self, false, 60));
                self.Stun(80);
            }
            else
            {
                // Order matters here. The grasp is released, the realized object is removed from
                // the room, it is abstractized at the player's position, and its entity leaves the
                // abstract room. After that the object exists only in this slot.
                Storage[slot] = physicalObject.abstractPhysicalObject;
                self.ReleaseGrasp(grasp);
                physicalObject.abstractPhysicalObject.realizedObject.RemoveFromRoom();
                physicalObject.abstractPhysicalObject.Abstractize(self.abstractCreature.pos);
                physicalObject.abstractPhysicalObject.Room.RemoveEntity(physicalObject.abstractPhysicalObject.ID);

                // Adds a small upward nudge to the main body chunk when an item is swallowed.
                self.mainBodyChunk.vel.y += 2f;
                self.room.PlaySound(SoundID.Slugcat_Swallow_Item, self.mainBodyChunk);

            }
        }

        /// <summary>
        /// Takes the highest filled slot. Because FreeSlot fills the lowest empty slot, filled
        /// slots stay contiguous and this works as last-in, first-out.
        /// </summary>
        public void Regurgitate()
        {
            int slot = ItemInQueue();
            AbstractPhysicalObject abstractPhysicalObject;
            bool randomItem = false;
            if (slot == -1)
            {
                // With an empty store, one food pip becomes a random item. With no food, the
                // player is stunned for 80 ticks and gets tired.
                if (self.FoodInStomach >= 1)
                {
                    abstractPhysicalObject = RandItem(self);
                    randomItem = true;
                }
                else
                {
                    self.Stun(80);
                    self.AerobicIncrease(12f);
                    return;
                }
            }
            else
            {
                abstractPhysicalObject = Storage[slot];
            }
            // The world is taken from the player's abstract creature, while a stored creature's AI
            // is moved to the room's world.
            abstractPhysicalObject.world = self.abstractCreature.world;
            if (abstractPhysicalObject is AbstractCreature abstractCreature)
            {
                abstractCreature.abstractAI?.NewWorld(self.room.world);
            }
            self.room.abstractRoom.AddEntity(abstractPhysicalObject);
            abstractPhysicalObject.pos = self.abstractCreature.pos;
            // Realizing gives the object a realizedObject, which the positioning and velocity
            // lines below rely on.
            abstractPhysicalObject.RealizeInRoom();
            if (randomItem)
            {
                // Food is taken only after the random item has been placed.
                self.SubtractFood(1);
            }
            Vector2 spitPos = self.bodyChunks[0].pos;
            Vector2 spitDir = Custom.DirVec(self.bodyChunks[1].pos, self.bodyChunks[0].pos);
            bool upright = false;
            // Upright means chunk 0 is above chunk 1 and the vertical gap exceeds the horizontal
            // one. The direction is then flipped downward and tilted by flipDirection, and the
            // item is caught if a hand is free.
            if (Mathf.Abs(self.bodyChunks[0].pos.y - self.bodyChunks[1].pos.y) > Mathf.Abs(self.bodyChunks[0].pos.x - self.bodyChunks[1].pos.x) && self.bodyChunks[0].pos.y > self.bodyChunks[1].pos.y)
            {
                spitPos += Custom.DirVec(self.bodyChunks[1].pos, self.bodyChunks[0].pos) * 5f;
                spitDir *= -1f;
                spitDir.x += 0.4f * self.flipDirection;
                spitDir.Normalize();
                upright = true;
            }
            abstractPhysicalObject.realizedObject.firstChunk.HardSetPosition(spitPos);
            // Heavier items leave slower, because speed is divided by mass and then capped at 6.
            abstractPhysicalObject.realizedObject.firstChunk.vel = Vector2.ClampMagnitude((spitDir * 2f + Custom.RNV() * UnityEngine.Random.value) / abstractPhysicalObject.realizedObject.firstChunk.mass, 6f);
            // The head is pushed back against the spit direction.
            self.bodyChunks[0].pos -= spitDir * 2f;
            self.bodyChunks[0].vel -= spitDir * 2f;
            if (self.graphicsModule != null)
            {
                (self.graphicsModule as PlayerGraphics).head.vel += Custom.RNV() * UnityEngine.Random.value * 3f;
            }
            for (int i = 0; i < 3; i++)
            {
                self.room.AddObject(new WaterDrip(spitPos + Custom.RNV() * UnityEngine.Random.value * 1.5f, Custom.RNV() * 3f * UnityEngine.Random.value + spitDir * Mathf.Lerp(2f, 6f, UnityEngine.Random.value), false));
            }
            self.room.PlaySound(SoundID.Slugcat_Regurgitate_Item, self.mainBodyChunk);
            if (upright && self.FreeHand() > -1)
            {
                self.SlugcatGrab(abstractPhysicalObject.realizedObject, self.FreeHand());
            }
            // A random item never came from a slot, so slot is still -1 and nothing is cleared.
            if (!randomItem)
            {
                Storage[slot] = null;
            }
        }

        /// <summary>
        /// Multiplies the default warmth by 1 plus the number of stored lanterns. Example: two
        /// lanterns give 3× default warmth.
        /// </summary>
        public float HeatSources()
        {
            float warmth = RainWorldGame.DefaultHeatSourceWarmth;
            float multiplier = 1;
            if (Storage == null) return warmth;
            for (int i = 0; i < Storage.Length; i++)
            {
                if (Storage[i] != null)
                {
                    if (Storage[i].type == AbstractPhysicalObject.AbstractObjectType.Lantern) multiplier++;
                }
            }
            warmth *= multiplier;
            return warmth;
        }

        /// <summary>
        /// Returns the lowest empty index, or -1 when the store is full or missing.
        /// </summary>
        public int FreeSlot()
        {
            if (Storage == null)
                return -1;
            for (int i = 0; i < CloudtailModule.capacity; i++)
            {
                if (Storage[i] == null)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns -1 when the store is empty or missing, which is what sends Regurgitate to the
        /// random-item path.
        /// </summary>
        public int ItemInQueue() //Get the last item
        {
            if (Storage == null)
                return -1;
            for (int i = CloudtailModule.capacity - 1; i >= 0; i--)
            {
                if (Storage[i] != null)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Matches by object type, or, when CheckForCreatures is set, by creature template type.
        /// Entries are read through Storage.Length, so Storage must be set.
        /// </summary>
        public bool StorageContains(AbstractPhysicalObject.AbstractObjectType objType, bool CheckForCreatures, CreatureTemplate.Type creatType)
        {
            if (!CheckForCreatures)
            {
                for (int i = 0; i < Storage.Length; i++)
                {
                    if (Storage[i]?.type == objType)
                    {
                        return true;
                    }
                }
            }
            else
            {
                for (int i = 0; i < Storage.Length; i++)
                {
                    if (Storage[i] != null && (Storage[i] as AbstractCreature)?.creatureTemplate.type == creatType)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// One uniform draw is compared against rising cumulative thresholds, and the first
        /// threshold not below it wins. Example: 0.45 passes 0.329 and 0.428 and stops at 0.507,
        /// giving a ScavengerBomb. The bands run from about 32.9% for firecrackers down to about
        /// 0.66% for the final pearl.
        /// </summary>
        public static AbstractPhysicalObject RandItem(Player caller)
        {
            AbstractPhysicalObject result;
            float rand = UnityEngine.Random.value;
            // Every item is made in the caller's room at its first chunk with a fresh ID, so
            // caller.room must be set.
            if (rand <= 0.32894737f)
            {
                result = new AbstractConsumable(caller.room.world, AbstractPhysicalObject.AbstractObjectType.FirecrackerPlant, null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null);
            }
            else if (rand <= 0.4276316f)
            {
                result = new AbstractConsumable(caller.room.world, AbstractPhysicalObject.AbstractObjectType.FlareBomb, null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null);
            }
            else if (rand <= 0.5065789f)
            {
                result = new AbstractConsumable(caller.room.world, AbstractPhysicalObject.AbstractObjectType.ScavengerBomb, null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null);
            }
            else if (rand <= 0.6118421f)
            {
                result = new WaterNut.AbstractWaterNut(caller.room.world, null, caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null, false);
            }
            else if (rand <= 0.6644737f)
            {
                result = new AbstractCreature(caller.room.world, StaticWorld.GetCreatureTemplate(MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.Yeek), null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID());
            }
            else if (rand <= 0.7302632f)
            {
                result = new AbstractCreature(caller.room.world, StaticWorld.GetCreatureTemplate(CreatureTemplate.Type.LanternMouse), null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID());
            }
            else if (rand <= 0.79605263f)
            {
                result = new AbstractCreature(caller.room.world, StaticWorld.GetCreatureTemplate(CreatureTemplate.Type.TubeWorm), null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID());
            }
            else if (rand <= 0.82894737f)
            {
                result = new AbstractConsumable(caller.room.world, AbstractPhysicalObject.AbstractObjectType.PuffBall, null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null);
            }
            else if (rand <= 0.8486842f)
            {
                result = new DataPearl.AbstractDataPearl(caller.room.world, AbstractPhysicalObject.AbstractObjectType.DataPearl, null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null, MoreSlugcats.MoreSlugcatsEnums.DataPearlType.Rivulet_stomach);
            }
            else if (rand <= 0.9144737f)
            { 
                result = new BubbleGrass.AbstractBubbleGrass(caller.room.world, null, caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), 1, -1, -1, null);
            }
            else if (rand <= 0.93421054f)
            {
                // The spore plant is never marked used, and it is pacified on a 50% second draw.
                bool used = false;
                bool pacified = UnityEngine.Random.value < 0.5;
                result = new SporePlant.AbstractSporePlant(caller.room.world, null, caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null, used, pacified);
            }
            else if (rand <= 0.9934211f)
            {
                result = new AbstractCreature(caller.room.world, StaticWorld.GetCreatureTemplate(CreatureTemplate.Type.SmallCentipede), null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID());
            }
            else
            {
                result = new DataPearl.AbstractDataPearl(caller.room.world, AbstractPhysicalObject.AbstractObjectType.DataPearl, null,
                    caller.room.GetWorldCoordinate(caller.firstChunk.pos), caller.room.game.GetNewID(), -1, -1, null, MoreSlugcats.MoreSlugcatsEnums.DataPearlType.Spearmasterpearl);
            }
            // Every type the base game treats as consumable is flagged as consumed and not fresh;
            // creatures and other types skip this.
            if (AbstractConsumable.IsTypeConsumable(result.type))
            {
                (result as AbstractConsumable).isFresh = false;
                (result as AbstractConsumable).isConsumed = true;
            }
            return result;

        }
    }
}
