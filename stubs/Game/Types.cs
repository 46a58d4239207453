// Stand-in for the host game's code: bare declarations of the types that 002_On names
// (from shared/002_On-game-types.txt). Members live in the other files of this folder.

public partial class AIModule { }
public partial class AIdataPreprocessor
{
    public partial class AccessibilityDijkstraMapper { }
    public partial class ConnectivityMapper { }
    public partial class DijkstraMapper
    {
        public partial class Cell { }
    }
    public partial class NodeMapper { }
    public partial class SubRoutine { }
    public partial class VisibilityMapper { }
    public partial class Visualizer { }
}
public partial class AImap { }
public partial class AImapper
{
    public partial class TerrainProximityMapper { }
}
public partial class AItile
{
    public partial class Accessibility { }
}
public partial class AboveCloudsView
{
    public partial class CloseCloud { }
    public partial class Cloud { }
    public partial class DistantBuilding { }
    public partial class DistantCloud { }
    public partial class DistantLightning { }
    public partial class FlyingCloud { }
    public partial class Fog { }
}
public partial class AbstractCreature { }
public partial class AbstractPhysicalObject
{
    public partial class AbstractObjectStick { }
    public partial class AbstractObjectType { }
}
public partial class AbstractRoom { }
public partial class AbstractRoomNode
{
    public partial class Type { }
}
public partial class AbstractSpaceNodeFinder
{
    public partial class FloodMethod { }
    public partial class Node { }
    public partial class SearchingFor { }
    public partial class Status { }
}
public partial class AbstractSpacePathFinder
{
    public partial class Node { }
}
public partial class AbstractSpaceVisualizer { }
public partial class AbstractSpear { }
public partial class AbstractTween { }
public partial class AbstractWorldEntity { }
public partial class AccessibilityVisualizer
{
    public partial class Mapper { }
    public partial class SpriteAndPos { }
}
public partial class ActiveTriggerChecker { }
public partial class AgressionTracker
{
    public partial class AngerRelationship { }
}
public partial class AirBreatherCreature { }
public partial class AmbientSound { }
public partial class AmbientSoundPlayer { }
public partial class AntiGravity
{
    public partial class BrokenAntiGravity { }
}
public partial class ArenaCreatureSpawner
{
    public partial class CreatureGroup { }
    public partial class CritterSpawnData { }
    public partial class DenGroup { }
    public partial class SpawnSymbol { }
    public partial class Spawner { }
}
public partial class ArenaGameSession
{
    public partial class PlayerStopController { }
}
public partial class ArenaSetup
{
    public partial class GameTypeID { }
    public partial class GameTypeSetup
    {
        public partial class DenEntryRule { }
        public partial class WildLifeSetting { }
    }
}
public partial class ArenaSitting
{
    public partial class ArenaPlayer { }
}
public partial class ArtificialIntelligence { }
public partial class AssetManager { }
public partial class AtlasAnimator { }
public partial class BackgroundScene
{
    public partial class BackgroundSceneElement { }
    public partial class FullScreenSingleColor { }
    public partial class SaintsJourneyIllustration { }
    public partial class Simple2DBackgroundIllustration { }
}
public partial class BackwardsCompability
{
    public partial class SpawnerMap
    {
        public partial class Region { }
    }
}
public partial class BigEel
{
    public partial class ClampedObject { }
    public partial class IndividualVariations { }
}
public partial class BigEelGraphics { }
public partial class BigNeedleWorm { }
public partial class BigNeedleWormAI { }
public partial class BigSpider { }
public partial class BigSpiderAI
{
    public partial class Behavior { }
    public partial class LightThreat { }
    public partial class SpiderSpitModule { }
    public partial class SpiderTrackState { }
}
public partial class BigSpiderGraphics { }
public partial class BlinkSpeck { }
public partial class BodyChunk { }
public partial class BodyPart { }
public partial class BorderExitPather { }
public partial class BringGuideToPlayerEvent { }
public partial class Bubble
{
    public partial class Mode { }
}
public partial class BubbleGrass
{
    public partial class AbstractBubbleGrass { }
    public partial class Part { }
}
public partial class CDebug { }
public partial class Centipede
{
    public partial class CentipedeState { }
}
public partial class CentipedeAI
{
    public partial class Behavior { }
    public partial class CentipedeTrackState { }
}
public partial class CentipedeGraphics { }
public partial class CentipedePather { }
public partial class CentipedeShell { }
public partial class ChunkDynamicSoundLoop { }
public partial class ChunkGlue { }
public partial class ChunkSoundEmitter { }
public partial class Cicada
{
    public partial class IndividualVariations { }
}
public partial class CollectToken
{
    public partial class CollectTokenData { }
    public partial class TokenSpark { }
    public partial class TokenStalk { }
}
public partial class CompetitiveGameSession { }
public partial class ComplexGraphicsModule
{
    public partial class GraphicsSubModule { }
}
public partial class ControllerHandler
{
    public partial class RumbleState { }
}
public partial class Conversation
{
    public partial class DialogueEvent { }
    public partial class ID { }
    public partial interface IOwnAConversation { }
    public partial class SpecialEvent { }
    public partial class TextEvent { }
    public partial class WaitEvent { }
}
public partial class CorruptionSpore { }
public partial class CosmeticInsect
{
    public partial class Type { }
}
public partial class CosmeticSprite { }
public partial class Creature
{
    public partial class DamageType { }
    public partial class Grasp
    {
        public partial class Shareability { }
    }
}
public partial class CreatureLooker { }
public partial class CreatureSpecificAImap { }
public partial class CreatureSymbol { }
public partial class CreatureTemplate
{
    public partial class Relationship { }
    public partial class Type { }
}
public partial class CreatureVoice
{
    public partial class IntensityVisualizer { }
}
public partial class CustomDecal { }
public partial class DBString { }
public partial class DaddyGraphics
{
    public partial class DaddyDangleTube
    {
        public partial class Connection { }
    }
    public partial class DaddyDeadLeg { }
    public partial class DaddyLegGraphic { }
    public partial class DaddyTubeGraphic
    {
        public partial class Bump { }
    }
    public partial class Eye { }
    public partial class HunterDummy { }
}
public partial class DaddyLongLegs
{
    public partial class DaddyState { }
    public partial class EatObject { }
}
public partial class DaddyTentacle
{
    public partial class Task { }
}
public partial class DangleFruit
{
    public partial class Stalk { }
}
public partial class Dangler
{
    public partial class DanglerProps { }
    public partial class DanglerSegment { }
}
public partial class DataPearl
{
    public partial class AbstractDataPearl
    {
        public partial class DataPearlType { }
    }
    public partial class PearlDebris { }
}
public partial class DeafLoopHolder { }
public partial class DeathPersistentSaveData
{
    public partial class SessionRecord { }
    public partial class SongPlayRecord { }
    public partial class Tutorial { }
}
public partial class DebugDestinationVisualizer { }
public partial class DebugGraphDrawer { }
public partial class DebugGraphicsModule { }
public partial class DebugLabel { }
public partial class DebugMouse { }
public partial class DebugPanel
{
    public partial class FPS { }
}
public partial class DeepProcessing { }
public partial class DeepProcessingLight { }
public partial class Deer
{
    public partial class IndividualVariations { }
    public partial class PlayerInAntlers
    {
        public partial class AntlerPoint { }
        public partial class GrabStance { }
    }
}
public partial class DeerAI
{
    public partial class Behavior { }
    public partial class SporeTracker { }
}
public partial class DeerAbstractAI { }
public partial class DeerGraphics
{
    public partial class Antlers
    {
        public partial class GenerateValues { }
        public partial class Part { }
    }
}
public partial class DenFinder { }
public partial class DiscomfortTracker { }
public partial class DisembodiedDynamicSoundLoop { }
public partial class DisembodiedLoopEmitter { }
public partial class DreamsState
{
    public partial class DreamID { }
}
public partial class DropBug { }
public partial class DropBugAI
{
    public partial class Behavior { }
    public partial class CeilingSitModule { }
}
public partial class DropBugAbstractAI { }
public partial class DropBugGraphics { }
public partial class DynamicSoundLoop { }
public partial class EggBug { }
public partial class EggBugAI
{
    public partial class Behavior { }
}
public partial class EggBugGraphics { }
public partial class ElectricGate { }
public partial class EntityID { }
public partial class EventTrigger
{
    public partial class TriggerType { }
}
public partial class Explosion
{
    public partial class ExplosionLight { }
    public partial class ExplosionSmoke { }
    public partial class FlashingSmoke { }
}
public partial class ExplosionSpikes { }
public partial class ExplosiveSpear
{
    public partial class SpearFragment { }
}
public partial class ExtEnumBase { }
public partial class ExtEnumType { }
public partial class FAtlas { }
public partial class FAtlasElement { }
public partial class FAtlasManager { }
public partial class FButton
{
    public partial class ButtonSignalDelegate { }
}
public partial class FCapturedTouchableInterface { }
public partial class FContainer { }
public partial class FDelayedCallback { }
public partial class FFacetElementNode { }
public partial class FFacetRenderLayer { }
public partial class FFacetType { }
public partial class FFont { }
public partial class FGameObjectNode { }
public partial class FLabel { }
public partial class FLetterQuadLine { }
public partial class FMatrix { }
public partial class FMultiTouchableInterface { }
public partial class FNode { }
public partial class FNodeEnabler { }
public partial class FNodeEnablerForAddedOrRemoved
{
    public partial class Delegate { }
}
public partial class FNodeEnablerForAfterUpdate { }
public partial class FNodeEnablerForFixedUpdate { }
public partial class FNodeEnablerForLateUpdate { }
public partial class FNodeEnablerForMultiTouch { }
public partial class FNodeEnablerForOrientationChange { }
public partial class FNodeEnablerForResize { }
public partial class FNodeEnablerForSingleTouch { }
public partial class FNodeEnablerForSmartTouch { }
public partial class FNodeEnablerForUpdate { }
public partial class FPDebugPolygonColliderView { }
public partial class FPNodeLink { }
public partial class FPPolygonalCollider { }
public partial class FPPolygonalData { }
public partial class FParticle { }
public partial class FParticleDefinition { }
public partial class FParticleSystem { }
public partial class FQuadRenderLayer { }
public partial class FRadialWipeSprite { }
public partial class FRenderableLayerInterface { }
public partial class FRenderer { }
public partial class FScreen
{
    public partial class ScreenOrientationChangeDelegate { }
    public partial class ScreenResizeDelegate { }
}
public partial class FShader { }
public partial class FSingleTouchableInterface { }
public partial class FSliceButton
{
    public partial class FSliceButtonSignalDelegate { }
}
public partial class FSmartTouchableInterface { }
public partial class FSoundManager { }
public partial class FSprite { }
public partial class FStage { }
public partial class FTextParams { }
public partial class FTouch { }
public partial class FTouchManager { }
public partial class FTouchSlot { }
public partial class FTriangleRenderLayer { }
public partial class FireFly { }
public partial class FirecrackerPlant
{
    public partial class Part { }
    public partial class ScareObject { }
}
public partial class FlareBomb
{
    public partial class Stalk { }
}
public partial class FliesWorldAI
{
    public partial class Behavior { }
}
public partial struct FloatRect
{
    public partial class CornerLabel { }
}
public partial class FloatTweener
{
    public partial class FloatTween { }
    public partial class FloatTweenBasic { }
    public partial class FloatTweenExponent { }
    public partial class FloatTweenMixer { }
    public partial class FloatTweenUpAndDown { }
    public partial class TweenType { }
}
public partial class Fly
{
    public partial class MovementMode { }
}
public partial class FlyAI
{
    public partial class Behavior { }
    public partial class DropStatus { }
    public partial class FlockBehavior { }
    public partial class TrackedThreat { }
}
public partial class FlyLure
{
    public partial class Part { }
}
public partial class FriendTracker { }
public partial class Futile
{
    public partial class FutileUpdateDelegate { }
}
public partial class FutileParams { }
public partial class GameSession { }
public partial class GateKarmaGlyph { }
public partial class GenericBodyPart { }
public partial class GenericZeroGSpeck { }
public partial class Ghost { }
public partial class GhostConversation { }
public partial class GhostCreatureSedater { }
public partial class GhostHunch { }
public partial class GhostWorldPresence
{
    public partial class GhostID { }
}
public partial class GlobalRain { }
public partial class GlyphLabel { }
public partial class GoldFlakes
{
    public partial class GoldFlake { }
}
public partial class GraphicsModule
{
    public partial class ObjectHeldInInternalContainer { }
}
public partial class GravityDisruptor
{
    public partial class DisruptorSpeck { }
}
public partial class GreenSparks
{
    public partial class GreenSpark { }
}
public partial class HSLColor { }
public partial class HardmodeStart
{
    public partial class HardmodePlayer { }
    public partial class Phase { }
    public partial class StartController { }
}
public partial class Hazer { }
public partial class HazerGraphics { }
public partial class HeavyTexturesCache { }
public partial class HologramLight { }
public partial class HolyFire
{
    public partial class HolyFireSprite { }
}
public partial interface IDrawable { }
public partial interface ILookingAtCreatures { }
public partial interface IOwnAnAbstractSpacePathFinder { }
public partial interface IPlayerEdible { }
public partial interface ISingleCameraDrawable { }
public partial class IconSymbol
{
    public partial class IconSymbolData { }
}
public partial class ImageTrigger { }
public partial class InGameTranslator
{
    public partial class LanguageID { }
}
public partial class InjuryTracker { }
public partial class InputInstructionTrigger { }
public partial class InsectCoordinator
{
    public partial class Swarm { }
}
public partial class InsectoidCreature { }
public partial class ItemTracker
{
    public partial class ItemRepresentation { }
}
public partial class JellyFish { }
public partial class JetFish
{
    public partial class IndividualVariations { }
}
public partial class JetFishGraphics { }
public partial class JokeRifle
{
    public partial class AbstractRifle
    {
        public partial class AmmoType { }
    }
}
public partial class Json
{
    public partial class Parser
    {
        public partial class TOKEN { }
    }
    public partial class Serializer { }
}
public partial class KarmaFlower
{
    public partial class Part { }
}
public partial class KingTusks
{
    public partial class Tusk
    {
        public partial class Mode { }
    }
}
public partial class LanternMouse
{
    public partial class IndividualVariations { }
}
public partial class Leech
{
    public partial class LeechSchool
    {
        public partial class LeechPrey { }
    }
}
public partial class LeechGraphics { }
public partial class LightBeam
{
    public partial class LightBeamData
    {
        public partial class BlinkType { }
    }
}
public partial class LightSource { }
public partial class Lightning
{
    public partial class LightningSource
    {
        public partial class ThunderSound { }
    }
}
public partial class Limb
{
    public partial class Mode { }
}
public partial class ListTester { }
public partial class Lizard
{
    public partial class Animation { }
    public partial class MovementAnimation
    {
        public partial class BodyPartDestination { }
    }
}
public partial class LizardAI
{
    public partial class Behavior { }
    public partial class LizardCommunication { }
    public partial class LizardInjuryTracker { }
    public partial class LizardSpitTracker { }
    public partial class LizardTrackState { }
    public partial class LurkTracker { }
}
public partial class LizardGraphics
{
    public partial class IndividualVariations { }
    public partial class LizardSpineData { }
}
public partial class LizardJumpModule
{
    public partial class JumpFinder
    {
        public partial class JumpInstruction { }
    }
    public partial class JumpLight { }
}
public partial class LizardLimb { }
public partial class LizardPather { }
public partial class LizardScale { }
public partial class LizardVoice
{
    public partial class Emotion { }
    public partial class VoiceArticulation { }
}
public partial class LocalizationTranslator
{
    public partial class TranslationProcess { }
}
public partial class MainLoopProcess { }
public partial class MeltLights
{
    public partial class MeltLight { }
}
public partial class MenuMicrophone
{
    public partial class MenuSoundLoop { }
    public partial class MenuSoundObject { }
}
public partial class MiniJsonExtensions { }
public partial class MirosBird
{
    public partial class BirdLeg
    {
        public partial class Joint { }
    }
    public partial class IndividualVariations { }
}
public partial class ModManager
{
    public partial class Mod { }
    public partial class ModApplyer { }
    public partial class ModMerger
    {
        public partial class PendingApply
        {
            public partial class ReplaceOperation
            {
                public partial class ReplaceType { }
            }
        }
        public partial class WorldDen { }
        public partial class WorldExclusiveConditionalLink { }
        public partial class WorldFile { }
        public partial class WorldHiddenConditionalLink { }
        public partial class WorldLineage { }
        public partial class WorldRoomLink { }
        public partial class WorldRoomSpawn { }
        public partial class WorldSubstituteConditionalLink { }
    }
}
public partial class Moth { }
public partial class MouseAI
{
    public partial class Behavior { }
    public partial class Dangle { }
}
public partial class MouseGraphics { }
public partial class MovementConnection
{
    public partial class MovementType { }
}
public partial class MultiplayerUnlocks
{
    public partial class LevelUnlockID { }
    public partial class SafariUnlockID { }
    public partial class SandboxUnlockID { }
    public partial class SlugcatUnlockID { }
    public partial class Unlock { }
}
public partial class Mushroom
{
    public partial class StalkPart { }
}
public partial class NSHSwarmer
{
    public partial class Shape
    {
        public partial class FloatChanger { }
        public partial class Line { }
        public partial class ShapeType { }
        public partial class Vert { }
    }
}
public partial class NeedleEgg
{
    public partial class EggHalf { }
    public partial class Shell { }
    public partial class Stalk { }
}
public partial class NeedleWorm { }
public partial class NeedleWormAI
{
    public partial class Behavior { }
    public partial class NeedleWormTrackState { }
}
public partial class NeedleWormAbstractAI
{
    public partial class NeedleWormState { }
}
public partial class NeedleWormGraphics { }
public partial class NodeFinder
{
    public partial class Status { }
}
public partial class NoiseTracker
{
    public partial class TheorizedSource { }
}
public partial class ObstacleTracker
{
    public partial class ObstacleMap { }
    public partial class ObstacleObjects
    {
        public partial class ObstacleObject { }
    }
}
public partial class OddJobAIModule
{
    public partial class Tag { }
}
public partial class OptionInterface
{
    public partial class ConfigHolder { }
}
public partial class Options
{
    public partial class ControlSetup
    {
        public partial class Preset { }
    }
    public partial class JollyCameraInputSpeed { }
    public partial class JollyColorMode { }
    public partial class JollyDifficulty { }
    public partial class Quality { }
}
public partial class Oracle
{
    public partial class OracleArm
    {
        public partial class Joint { }
    }
    public partial class OracleID { }
}
public partial class OracleBehavior { }
public partial class OracleChatLabel { }
public partial class OracleProjectionScreen { }
public partial class OracleSwarmer { }
public partial class OverWorld
{
    public partial class SpecialWarpType { }
}
public partial class Overseer
{
    public partial class Mode { }
}
public partial class OverseerAI { }
public partial class OverseerAbstractAI { }
public partial class OverseerCommunicationModule
{
    public partial class PlayerConcern { }
}
public partial class OverseerGraphics
{
    public partial class HologramMatrix
    {
        public partial class Line { }
    }
    public partial class SafariCursor { }
}
public partial class OverseerTutorialBehavior
{
    public partial class BasicInputInstruction { }
    public partial class ButtonOrKey { }
    public partial class ClimbPole { }
    public partial class Eat
    {
        public partial class FoodArrow { }
    }
    public partial class GamePadButton { }
    public partial class GamePadInstruction { }
    public partial class GamePadSilhouette { }
    public partial class GamePadStick { }
    public partial class GamePadStickSocket { }
    public partial class GateTutorial { }
    public partial class GetUpOnFirstBox { }
    public partial class InputInstruction
    {
        public partial class InputInstructionController { }
        public partial class RedCross { }
    }
    public partial class KeyBoardInstruction { }
    public partial class KeyBoardKey { }
    public partial class PickupObjectInputInstructionController { }
    public partial class SuperJump { }
    public partial class SwitchInstruction
    {
        public partial class SwitchButton { }
    }
    public partial class WaitMeter
    {
        public partial class MeterBox { }
    }
}
public partial class OverseersWorldAI
{
    public partial class DirectionFinder { }
    public partial class ShelterFinder { }
}
public partial class PathCost
{
    public partial class Legality { }
}
public partial class PathFinder
{
    public partial class AccessibilityMapper { }
    public partial class PathingCell { }
}
public partial class PathfindingVisualizer { }
public partial class PebblesPearl
{
    public partial class AbstractPebblesPearl { }
}
public partial class PersistentData { }
public partial class PhysicalObject
{
    public partial class Appendage
    {
        public partial class Pos { }
    }
    public partial class BodyChunkConnection
    {
        public partial class Type { }
    }
}
public partial class PickupObjectInstruction { }
public partial class PlacedObject
{
    public partial class ConsumableObjectData { }
    public partial class LightFixtureData { }
    public partial class LightSourceData
    {
        public partial class BlinkType { }
    }
}
public partial class Player
{
    public partial class AbstractOnBackStick { }
    public partial class AnimationIndex { }
    public partial class BodyModeIndex { }
    public partial struct InputPackage { }
    public partial class NPCStats { }
    public partial class NullController { }
    public enum ObjectGrabability { CantGrab, OneHand, BigOneHand, TwoHands, Drag }
    public partial class PlayerController { }
    public partial class SlugOnBack { }
    public partial class SpearOnBack { }
    public partial class Tongue
    {
        public partial class Mode { }
    }
}
public partial class PlayerCarryableItem { }
public partial class PlayerHandler { }
public partial class PlayerProgression { }
public partial class PlayerSessionRecord
{
    public partial class KillRecord { }
}
public partial class PlayerState { }
public partial class PoleMimic { }
public partial class PoleMimicGraphics
{
    public partial class PoleMimicRopeGraphics { }
}
public partial class PositionedSoundEmitter { }
public partial class PreyTracker
{
    public partial class TrackedPrey { }
}
public partial class ProcessManager
{
    public partial class MenuSetup
    {
        public partial class StoryGameInitCondition { }
    }
    public partial class ProcessID { }
}
public partial class ProjectedScanLines
{
    public partial class ScanLine { }
}
public partial class PuffBall { }
public partial class PuffBallSkin { }
public partial class QuickConnectivity { }
public partial class QuickPath { }
public partial class QuickPathFinder
{
    public partial class MinHeap { }
    public partial class PathNode { }
}
public partial class RWInput { }
public partial class RXCircle { }
public partial class RXColor { }
public partial class RXColorHSL { }
public partial class RXEase { }
public partial class RXGoKitExtensions { }
public partial class RXProfiler { }
public partial class RXRandom { }
public partial class RXRectExtensions { }
public partial class RXUtils { }
public partial class RXWatcher { }
public partial class RXWatcherLink { }
public partial class RainWorld
{
    public partial class AchievementID { }
}
public partial class RainWorldGame
{
    public partial class SetupValues { }
}
public partial class RainWorldSteamManager { }
public partial class Rainbow
{
    public partial class RainbowData { }
}
public partial class RectSoundEmitter { }
public partial class RectangularDynamicSoundLoop { }
public partial class RedSwarmer { }
public partial class RedsIllness
{
    public partial class RedsIllnessEffect { }
}
public partial class Region { }
public partial class RegionGate
{
    public partial class Door { }
    public partial class GateRequirement { }
    public partial class Mode { }
}
public partial class RegionGateGraphics
{
    public partial class Clamp
    {
        public partial class Mode { }
    }
    public partial class DoorGraphic { }
}
public partial class RegionSelectMenu { }
public partial class RegionState
{
    public partial class ConsumedItem { }
}
public partial class RelationshipTracker
{
    public partial class DynamicRelationship { }
    public partial class TrackedCreatureState { }
}
public partial class ReliableIggyDirection
{
    public partial class ReliableIggyDirectionData
    {
        public partial class Condition { }
        public partial class Symbol { }
    }
}
public partial class ResolutionPerformanceManager { }
public partial class Rock { }
public partial class RoofTopView
{
    public partial class Building { }
    public partial class DistantBuilding { }
    public partial class DistantGhost { }
    public partial class DustWave { }
    public partial class DustpuffSpawner
    {
        public partial class DustPuff { }
    }
    public partial class Floor { }
    public partial class Rubble { }
    public partial class Smoke { }
}
public partial class Room
{
    public partial class SlopeDirection { }
    public partial class Tile
    {
        public partial class TerrainType { }
    }
    public partial class WaterFluxController { }
}
public partial class RoomBorderExit { }
public partial class RoomBorderPushBack { }
public partial class RoomCamera
{
    public partial class CameraCutsceneType { }
    public partial class SpriteLeaser { }
}
public partial class RoomPalette { }
public partial class RoomPreparer { }
public partial class RoomPreprocessor { }
public partial class RoomRain
{
    public partial class DangerType { }
}
public partial class RoomSettings
{
    public partial class RoomEffect
    {
        public partial class Type { }
    }
}
public partial class RoomSpecificScript
{
    public partial class DeathPit { }
    public partial class LF_A03 { }
    public partial class SB_A14KarmaIncrease { }
    public partial class SB_D03ShortcutLock { }
    public partial class SL_C12JetFish { }
    public partial class SS_E08GradientGravity { }
    public partial class SU_A23FirstCycleMessage { }
    public partial class SU_A43SuperJumpOnly { }
    public partial class SU_C04StartUp { }
}
public partial class RoomSpecificTextMessage { }
public partial class Rope
{
    public partial class Corner { }
    public partial class RopeDebugVisualizer { }
}
public partial class RopeGraphic
{
    public partial class Segment { }
}
public partial class SLOracleBehaviorHasMark
{
    public partial class MiscItemType { }
    public partial class MoonConversation { }
    public partial class PauseReason { }
}
public partial class SLOracleBehaviorNoMark { }
public partial class SLOracleSwarmer { }
public partial class SLOracleWakeUpProcedure
{
    public partial class BootLabel { }
    public partial class Phase { }
}
public partial class SLOrcacleState
{
    public partial class PlayerOpinion { }
}
public partial class SSOracleBehavior
{
    public partial class Action { }
    public partial class ConversationBehavior { }
    public partial class MovementBehavior { }
    public partial class NoSubBehavior { }
    public partial class PebblesConversation
    {
        public partial class PauseAndWaitForStillEvent { }
    }
    public partial class SSOracleCommercial { }
    public partial class SSOracleGetGreenNeuron { }
    public partial class SSOracleMeetArty { }
    public partial class SSOracleMeetGourmand { }
    public partial class SSOracleMeetPurple { }
    public partial class SSOracleMeetRed { }
    public partial class SSOracleMeetWhite { }
    public partial class SSOracleMeetYellow { }
    public partial class SSOracleRubicon { }
    public partial class SSSleepoverBehavior { }
    public partial class SubBehavior
    {
        public partial class SubBehavID { }
    }
    public partial class TalkBehavior { }
    public partial class ThrowOutBehavior { }
}
public partial class SSOracleSwarmer
{
    public partial class Behavior { }
    public partial class MovementMode { }
}
public partial class SaveState { }
public partial class SaveStateMiner
{
    public partial class Result { }
    public partial class Target { }
}
public partial class SaveUtils { }
public partial class Scavenger
{
    public partial class AttentiveAnimation { }
    public partial class BackOffAnimation { }
    public partial class CommunicationAnimation { }
    public partial class DirectAwayThroneAnimation { }
    public partial class GeneralPointAnimation { }
    public partial class JumpFinder
    {
        public partial class JumpInstruction { }
    }
    public partial class JumpingAnimation { }
    public partial class LookAnimation { }
    public partial class MovementMode { }
    public partial class PlayerMayPassAnimation { }
    public partial class PointingAnimation { }
    public partial class PrepareToJumpAnimation { }
    public partial class RummageAnimation { }
    public partial class ScavengerAnimation
    {
        public partial class ID { }
    }
    public partial class ThrowAnimation { }
    public partial class ThrowChargeAnimation { }
    public partial class WantToTradeAnimation { }
}
public partial class ScavengerAI
{
    public partial class Behavior { }
    public partial class CommunicationModule
    {
        public partial class CommunicationRecord { }
    }
    public partial class ScavengerTrackState { }
    public partial class ViolenceType { }
}
public partial class ScavengerAbstractAI
{
    public partial class CoordinateAndFloat { }
    public partial class ScavengerSquad
    {
        public partial class MissionID { }
    }
}
public partial class ScavengerBomb
{
    public partial class BombFragment { }
}
public partial class ScavengerGraphics
{
    public partial class Eartlers
    {
        public partial class Vertex { }
    }
    public partial class IndividualVariations { }
    public partial class ScavengerHand { }
    public partial class ScavengerLeg { }
}
public partial class ScavengerOutpost
{
    public partial class GuardOutpostModule { }
    public partial class PearlString { }
    public partial class PlayerTracker { }
}
public partial class ScreenSafeArea { }
public partial class SeeCreatureTrigger { }
public partial class SelectionMenu { }
public partial class ShaderTest { }
public partial class SharedPhysics
{
    public partial class CollisionResult { }
    public partial interface IProjectileTracer { }
    public partial class TerrainCollisionData { }
}
public partial class ShelterDoor
{
    public partial class Clamp
    {
        public partial class Mode { }
    }
    public partial class Door { }
    public partial class DoorGraphic { }
}
public partial class ShortcutData
{
    public partial class Type { }
}
public partial class ShortcutGraphics { }
public partial class ShortcutHandler
{
    public partial class BatHiveVessel { }
    public partial class BorderVessel { }
    public partial class ShortCutVessel { }
    public partial class TeleportationVessel { }
    public partial class Vessel { }
}
public partial class ShortcutHelper
{
    public partial class ObjectPusher { }
    public partial class ShortcutPusher { }
}
public partial class ShortcutMapper { }
public partial class ShowProjectedImageEvent { }
public partial class SlimeMold
{
    public partial class CosmeticSlimeMold { }
}
public partial class SlugcatHand { }
public partial class SlugcatStats
{
    public partial class Name { }
}
public partial class SmallNeedleWorm { }
public partial class SmallNeedleWormAI { }
public partial class Snail { }
public partial class SnailAI { }
public partial class SnailPather { }
public partial class SocialEventRecognizer
{
    public partial class EventID { }
    public partial class OwnedItemOnGround { }
}
public partial class SoundEmitter { }
public partial class SoundID { }
public partial class SoundLoader
{
    public partial class AmbientImporter { }
    public partial class SoundData { }
    public partial class SoundImporter
    {
        public partial class ClipAndIndex { }
    }
    public partial class SoundPlayInstruction { }
    public partial class SoundTrigger { }
    public partial class VolumeGroup { }
}
public partial class Spear
{
    public partial class Umbilical { }
}
public partial class Spider
{
    public partial class Centipede
    {
        public partial class CentipedePart { }
    }
    public partial class Flock { }
    public partial class IndividualVariations { }
    public partial class SpiderMass { }
}
public partial class SpiderGraphics { }
public partial class SporeCloud { }
public partial class SporePlant
{
    public partial class AbstractSporePlant { }
    public partial class AttachedBee
    {
        public partial class BeeStick { }
    }
    public partial class Bee
    {
        public partial class Mode { }
    }
    public partial class BeeSpark { }
    public partial class Stalk { }
}
public partial class SporePuffVisionObscurer { }
public partial class SpotLight { }
public partial class SpotSound { }
public partial class SpotTrigger { }
public partial class StandardPather { }
public partial class StarMatrix
{
    public partial class Star { }
}
public partial class StarvationTutorial { }
public partial class StaticSoundLoop { }
public partial class StaticWorld { }
public partial class StationaryEffect
{
    public partial class EffectType { }
}
public partial class SteamWorkshopUploader { }
public partial class StopMusicEvent
{
    public partial class Type { }
}
public partial class StoryGameSession { }
public partial class SuperJumpInstruction { }
public partial class SwarmRoomFinder { }
public partial class SwarmRoomMapper { }
public partial class SwollenWaterNut { }
public partial class TempleGuard { }
public partial class TempleGuardAI
{
    public partial class CreatureSpottedClosestToExit { }
}
public partial class Tentacle
{
    public partial class PCell { }
    public partial class TentacleChunk { }
    public partial class TentacleProps { }
}
public partial class TentaclePlantAI { }
public partial class TentaclePlantGraphics
{
    public partial class TentaclePlantRopeGraphics { }
}
public partial class TextureCache { }
public partial class TextureScale
{
    public partial class ThreadData { }
}
public partial class ThreatDetermination { }
public partial class ThreatTracker
{
    public partial class ThreatCreature { }
    public partial class ThreatPoint { }
}
public partial class TileAccessibilityVisualizer { }
public partial class TileConnectionResistance { }
public partial class TileTypeResistance { }
public partial class TileVisualizer
{
    public partial class vizType { }
}
public partial class Tracker
{
    public partial class CreatureRepresentation { }
    public partial class ElaborateCreatureRepresentation { }
    public partial class Ghost { }
    public partial class SimpleCreatureRepresentation { }
}
public partial class TriangleMesh
{
    public partial class Triangle { }
}
public partial class TubeWorm
{
    public partial class Tongue
    {
        public partial class Mode { }
    }
}
public partial class TubeWormGraphics
{
    public partial class RopeSegment { }
}
public partial class TutorialControlsPageOwner { }
public partial class TweenConfig { }
public partial class UnderwaterShock
{
    public partial class Flash { }
}
public partial class UniqueAbstractObject { }
public partial class UpdatableAndDeletable { }
public partial class UtilityComparer
{
    public partial class UtilityTracker { }
}
public partial class UtilityVisualizer
{
    public partial class Bar { }
}
public partial class VirtualMicrophone
{
    public partial class DisembodiedLoop { }
    public partial class DisembodiedSound { }
    public partial class ObjectSound { }
    public partial class PositionedSound { }
    public partial class RectangularSound { }
    public partial class SoundObject { }
    public partial class StaticPositionSound { }
}
public partial class VisionObscurer { }
public partial class VoidSpawn
{
    public partial class Behavior { }
    public partial class EggAndAway { }
    public partial class EggToExit { }
    public partial class MillAround { }
    public partial class PassThrough { }
    public partial class SwimDown { }
    public partial class VoidSeaDive { }
}
public partial class VoidSpawnEgg { }
public partial class VoidSpawnGraphics
{
    public partial class Antenna { }
    public partial class FrontAntenna { }
    public partial class TailAntenna { }
}
public partial class Vulture { }
public partial class VultureGraphics { }
public partial class VultureGrubGraphics { }
public partial class Wasp { }
public partial class Water { }
public partial class WaterDrip { }
public partial class WaterGate { }
public partial class WaterGlowworm { }
public partial class WaterLight { }
public partial class Weapon
{
    public partial class Mode { }
}
public partial class WinState
{
    public partial class BoolArrayTracker { }
    public partial class EndgameID { }
    public partial class EndgameTracker { }
    public partial class FloatTracker { }
    public partial class GourFeastTracker { }
    public partial class GourmandTrackerData { }
    public partial class IntegerTracker { }
    public partial class ListTracker { }
}
public partial class WineFixer { }
public partial class World { }
public partial struct WorldCoordinate { }
public partial class YellowAI
{
    public partial class YellowPack
    {
        public partial class PackMember { }
        public partial class Role { }
    }
}
public partial class ZapCoilLight { }

namespace ArenaBehaviors
{
    public partial class ArenaGameBehavior { }
}

namespace AssetBundles
{
    public partial class AssetBundleLoadAssetOperation { }
}

namespace CoralBrain
{
    public partial class CoralCircuit
    {
        public partial class CircuitBit { }
    }
}

namespace Expedition
{
    public partial class ChallengeTools
    {
        public partial class ExpeditionCreature { }
    }
}

namespace HUD
{
    public partial class DialogBox { }
    public partial class HUD
    {
        public partial class OwnerType { }
    }
}

namespace Kittehface.Framework20.Profiles
{
    public partial class Profile { }
    public partial class SignInResult { }
}

namespace Kittehface.Framework20.UserData
{
    public partial class File { }
    public partial class Result { }
}

namespace LizardCosmetics
{
    public partial class Template { }
}

namespace Menu
{
    public partial class Dialog { }
    public partial class Menu { }
    public partial class MenuObject { }
}

namespace Menu.Remix.MixedUI
{
    public partial class UIconfig { }
}

namespace MoreSlugcats
{
    public partial class AbstractBullet { }
    public partial class ChatlogData
    {
        public partial class ChatlogID { }
    }
    public partial interface ISpecialWarp { }
}

namespace Noise
{
    public partial class InGameNoise { }
}

namespace OverseerHolograms
{
    public partial class OverseerHologram
    {
        public partial class Message { }
    }
}

namespace RWCustom
{
    public partial struct IntVector2 { }
}

namespace Ralleno.Framework20.Profiles
{
    public partial class Profile { }
}

namespace Ralleno.Framework20.UserData
{
    public partial class File { }
    public partial class Result { }
}

namespace Rewired
{
    public partial class Controller { }
    public partial class ControllerStatusChangedEventArgs { }
    public partial class Joystick { }
    public partial class Player { }
}

namespace Steamworks
{
    public partial class CreateItemResult_t { }
    public partial class DownloadItemResult_t { }
    public partial class PublishedFileId_t { }
    public partial class SteamUGCQueryCompleted_t { }
    public partial class SubmitItemUpdateResult_t { }
}

namespace DevInterface
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace JetBrains.Annotations
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace JollyCoop
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace System.Runtime.Remoting.Metadata.W3cXsd2001
{
    // Named only by a using in 002_On; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}

namespace Watcher
{
    // Named only by a using in 003_Burnout; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}
