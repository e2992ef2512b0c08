// Interfaces and base classes that generated types list in their base lists but that no
// generated file defines. The interfaces are empty: no generated file uses a member of them.
// The classes are stand-ins with no engine identity (no TypeInfo/TypeGuid, so TypeRegistry
// does not register them) that only let their subclasses build; regenerating the SDK from
// the game gives the real types.
// The enums type fields whose FieldTypeInfo marks them as enums; no generated file names one of
// their members, so they are declared without members and stored values pass through as numbers.
// The other classes and structs type fields, lists or pointer targets (as their FieldTypeInfo
// says) and are likewise stand-ins without fields: their layout is not in any generated file.

namespace Frostbite.AnimationBase
{
	public interface IAnimationRuntimeModule
	{
	}

	public interface IInvalidatableAsset
	{
	}

	public interface IRttiObject
	{
	}

	public interface ITweak
	{
	}
}

namespace Frostbite.AnimationCharacterInteraction
{
	public interface ILocatorParamsAsset
	{
	}

	public interface IScenarioCandidateBasicFilter
	{
	}

	public interface IScenarioControllerProxyConfig
	{
	}

	public interface IScenarioExtension
	{
	}

	public interface IScenarioExtensionSlotData
	{
	}

	public interface IScenarioPersistentStateFactory
	{
	}

	public interface IScenarioProvider
	{
	}

	public interface IScenarioRoleRelativeFilter
	{
	}

	public interface IScenarioSlotRelativeFilter
	{
	}

	public enum ScenarioQryRegFieldFlags
	{
	}

	public enum ScenarioRequeryTiming
	{
	}

	public enum ScenarioRootMode
	{
	}

	public enum ScenarioValueCompareOp
	{
	}

	public enum ScenarioValueCompareType
	{
	}
}

namespace Frostbite.AnimationCommon
{
	public interface IBufferedBranchTag
	{
	}

	public interface IControllerUpdateSceneOpAsset
	{
	}

	public interface IEvalBranchInTag
	{
	}

	public interface IEvalBranchOutTag
	{
	}

	public interface IJointState
	{
	}

	public interface IMultiActorBranchParamsAsset
	{
	}

	public interface IMultiActorControllerAsset
	{
	}

	public interface ITrajectoryState
	{
	}
}

namespace Frostbite.AnimationContextDB
{
	public interface IRemapBoolValue
	{
	}

	public interface IRemapFloatValue
	{
	}

	public interface IRemapIntegerValue
	{
	}
}

namespace Frostbite.AnimationCore
{
	public interface IActorAsset
	{
	}

	public interface IAssetChoiceCommitter
	{
	}

	public interface IAssetChooser
	{
	}

	public interface IAssetRefValueAsset
	{
	}

	public interface IBlendValueAsset
	{
	}

	public interface IBoolValueAsset
	{
	}

	public interface IBufferedValueAsset
	{
	}

	public interface IControlPoseSolver
	{
	}

	public interface IControlRig
	{
	}

	public interface IControlRigAsset
	{
	}

	public interface IControllerCreator
	{
	}

	public interface ICurveSampler
	{
	}

	public interface IDeactivateValueAsset
	{
	}

	public interface IEnumValueAsset
	{
	}

	public interface IFloatValueAsset
	{
	}

	public interface IGamestateCarrierAsset
	{
	}

	public interface IInitialState
	{
	}

	public interface IIntegerValueAsset
	{
	}

	public interface ILocator
	{
	}

	public interface IMatrixValueAsset
	{
	}

	public interface IPoseSolver
	{
	}

	public interface IPreUpdateValueAsset
	{
	}

	public interface IProxyableAsset
	{
	}

	public interface IQuaternionValueAsset
	{
	}

	public interface IRigSolver
	{
	}

	public interface IRigSolverAsset
	{
	}

	public interface ISavedInputCustomSerialize
	{
	}

	public interface ISignalAsset
	{
	}

	public interface IUpdateValueAsset
	{
	}

	public interface IVector2ValueAsset
	{
	}

	public interface IVector3ValueAsset
	{
	}

	public interface IVector4ValueAsset
	{
	}

	public class EntityAsset : Jallara.Reflection.DataContainer
	{
	}

	public class RigOpAsset : Jallara.Reflection.DataContainer
	{
	}

	public class IsFrostbiteGameAsset : Jallara.Reflection.DataContainer
	{
	}

	public class MatrixAsset : Jallara.Reflection.DataContainer
	{
	}

	public class QuaternionAsset : Jallara.Reflection.DataContainer
	{
	}

	public class RandomValueAsset : Jallara.Reflection.DataContainer
	{
	}

	public class RigOpListAsset : Jallara.Reflection.DataContainer
	{
	}

	public struct RigOpListParam
	{
	}
}

namespace Frostbite.AnimationExpressions
{
	public interface IHotswapNeedsFactoryBuild
	{
	}
}

namespace Frostbite.AnimationFIFA
{

	public class MBWarpFIFAGenericContactCommonData : Jallara.Reflection.DataContainer
	{
	}

	public class MBWarpFIFAGenericContactCoverageConfigData : Jallara.Reflection.DataContainer
	{
	}

	public struct MBWarpFIFAContactInfo
	{
	}

	public struct MBWarpFIFAHoldBallExtentInfo
	{
	}
}

namespace Frostbite.AnimationInteractionToolKit
{
	public interface ISceneDriverAsset
	{
	}

	public interface ISceneDriverTagCallback
	{
	}
}

namespace Frostbite.AnimationLocomotion
{

	public interface IWarpInitializer
	{
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	public interface IDistanceMetric
	{
	}

	public interface IFeatureSchemaAsset
	{
	}

	public interface IFeatureSchemaFilterAsset
	{
	}

	public interface IGraphMotionData
	{
	}

	public interface IMDPTask
	{
	}

	public interface IMetaDataReconstructedFeatureSchemaAsset
	{
	}

	public interface IMotionData
	{
	}

	public interface IMotionDataConverter
	{
	}

	public interface IPreDbSelectFilterAsset
	{
	}

}

namespace Frostbite.AnimationMusculature
{
	public interface IEMGVoltageModel
	{
	}
}

namespace Frostbite.AnimationPhysics
{
	public interface IPhysicsWorldAsset
	{
	}
}

namespace Frostbite.AnimationSbu
{
	public interface IParamsNDRT
	{
	}

	public interface ITagUpdate
	{
	}

	public class JointState : Jallara.Reflection.DataContainer
	{
	}

	public class ProxyBankAsset : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.AnimationStateflow
{
	public interface IMoveGroupAsset
	{
	}

	public interface ISuperLayersEntryProvider
	{
	}

	public interface IUsesGateNode
	{
	}

	public class StateFlowNodeControllerAsset : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.AnimationTORMETRO
{
	public interface IGateNodeDistillPolicy
	{
	}

	public class SignalAsset : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	public interface IStructAccessible
	{
	}
}

namespace Frostbite.AnimationTORMETROPhysicsBase
{
	public class TORMETROPhysicsCallbacksAsset : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.AssetGraphEntityShared
{
}

namespace Frostbite.Audio
{
	public class DataContainerMetadata : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.AudioCore
{
	public enum NewWaveSelectionScoringMode
	{
	}

	public enum StreamStarveMode
	{
	}
}

namespace Frostbite.AudioLegacy
{
	public enum MusicPlayerNodeVersion
	{
	}
}

namespace Frostbite.BundleLoadingShared
{
	public class AssetGatherer : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.Cameras
{
	public interface IHasBlendFactor
	{
	}

	public class AimAssistTargetService : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.CharacterPhysicsActionTree
{
	public interface CharacterSimulationComponentBase
	{
	}
}

namespace Frostbite.Controllable
{
	public interface IWantsOnUpdateTransformFromSimulation
	{
	}
}

namespace Frostbite.Conversations_FlowDev
{
	public interface ConvCameraTrackSupportsInheritedCamera
	{
	}

	public interface ConversationEntity
	{
	}

	public interface IFragmentWithTimeline
	{
	}
}

namespace Frostbite.Core
{
	public class GameDataContainer : Jallara.Reflection.DataContainer
	{
	}

	public struct FloatCurvePoint
	{
	}

	public struct PropertyConnection
	{
	}
}

namespace Frostbite.Destruction
{
	public interface DestructionSchematicsInterface
	{
	}

	public interface IDynamicSpawnCallback
	{
	}
}

namespace Frostbite.Elrinor
{
	public class ElrinorGameHighlightData : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.Emitter
{
	public enum EmittableAlignment
	{
	}

	public enum EmitterCollisionEffectOrientation
	{
	}

	public enum EmitterDrawOrder
	{
	}

	public enum EmitterGraphSortMode
	{
	}

	public enum EmitterGraphSpawnMode
	{
	}

	public enum EmitterStencilMask
	{
	}
}

namespace Frostbite.Entity
{
	public class Part : Jallara.Reflection.DataContainer
	{
	}

	public class SpatialEntity : Jallara.Reflection.DataContainer
	{
	}

	public enum VectorMathOp
	{
	}
}

namespace Frostbite.ExampleGameplayClient
{

	public interface IHasPersonView
	{
	}

	public interface PoseProvider
	{
	}
}

namespace Frostbite.ExampleGameplayCommon
{
	public interface VehicleEntity
	{
	}

}

namespace Frostbite.ExampleGameplayShared
{
	public class RotorParameters : Jallara.Reflection.DataContainer
	{
	}

	public enum FactionId
	{
	}

	public enum MapMarkerType
	{
	}

	public enum PlayerSpawnType
	{
	}
}

namespace Frostbite.Expression
{
	public interface IExpressionSubgraph
	{
	}

	public interface IHasLocals
	{
	}
}

namespace Frostbite.FIFAGame
{
	public interface ICrowdAudio
	{
	}
}

namespace Frostbite.FIFAGameModesShared
{
	public class FIFALoadDataEntityData : Jallara.Reflection.DataContainer
	{
	}

	public struct FIFAPlayer
	{
	}
}

namespace Frostbite.FIFAGameplayTestbedShared
{
	public enum FIFAGameplayGameType
	{
	}
}

namespace Frostbite.FifaAssetDataShared
{
	public class FifaAsset : Jallara.Reflection.DataContainer
	{
	}

	public class FifaPlayerInitData : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.FifaBroadcastingShared
{
	public class FifaBeAGoalkeeperFrame : Jallara.Reflection.DataContainer
	{
	}

	public struct FifaSlcTypeList
	{
	}
}

namespace Frostbite.FifaIndicatorSystemShared
{
	public class FifaRadarFrame : Jallara.Reflection.DataContainer
	{
	}

	public class NetworkLatencyIconsStateFrame : Jallara.Reflection.DataContainer
	{
	}

	public struct BallShadowFrame
	{
	}
}

namespace Frostbite.FocusItemCore
{
	public interface IFocusItemDataProvider
	{
	}
}

namespace Frostbite.FocusItemEntities
{
	public interface IFocusItemEntity
	{
	}
}

namespace Frostbite.GameCommon
{
	public interface CharacterEntity
	{
	}

	public class ExplosionEntity : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.GameShared
{
	public enum AntEntryIdEnum
	{
	}

	public enum EventCompareGateType
	{
	}

	public enum FadeTrackKeyframeType
	{
	}
}

namespace Frostbite.GameSharedUI
{
	public struct UIAutoScrollTextSettings
	{
	}
}

namespace Frostbite.GameplayClientServer
{
	public interface IClientCorrectedComponent
	{
	}

	public interface IClientCorrectedControllable
	{
	}

	public interface IServerCorrectedComponent
	{
	}

	public interface IServerCorrectedControllable
	{
	}
}

namespace Frostbite.GameplaySim
{
	public interface ContactFilterOwner
	{
	}

	public interface EntryComponent
	{
	}

	public interface HealthComponent
	{
	}

	public interface ICameraOcclusion
	{
	}

	public interface IDestructionCallback
	{
	}

	public interface IHasAnimationEntity
	{
	}

	public interface IHasPlayer
	{
	}

	public interface IIsAnimated
	{
	}

	public interface IStateStreamModule
	{
	}
}

namespace Frostbite.GameplayTimeline
{
}

namespace Frostbite.GameplayWorldSim
{
	public interface BangerEntity
	{
	}

	public interface PublicPartModifier
	{
	}
}

namespace Frostbite.Interact
{
	public interface IHitZoneElement
	{
	}
}

namespace Frostbite.LegacyUIShared
{
}

namespace Frostbite.LiveStream
{
	public interface IQueryableStreamNode
	{
	}

	public interface IReadValueStreamNodeData
	{
	}
}

namespace Frostbite.Physics
{
	public enum CharacterStateType
	{
	}
}

namespace Frostbite.Render
{
	public enum PostProcessDebugMode
	{
	}

	public enum ShaderTessellationType
	{
	}
}

namespace Frostbite.RimeElements
{
	public interface IRimeScrollableElement
	{
	}
}

namespace Frostbite.RimeElementsShared
{
	public enum InventoryItemRarity
	{
	}

	public enum JunoUserStatus
	{
	}

	public enum RimeExampleInventoryItemType
	{
	}
}

namespace Frostbite.RimeShared
{
	public enum RimeTextureLoadOptions
	{
	}

	public enum RimeWidgetCreationTime
	{
	}

	public enum SlicedTextureRepeatMode
	{
	}
}

namespace Frostbite.RubberDispatchersShared
{
	public enum RubberOptions
	{
	}
}

namespace Frostbite.RuntimeCore
{
	public enum PerfhudDisplayMode
	{
	}
}

namespace Frostbite.RuntimeGeneratedTexturesShared
{
	public enum CryoAdjustmentMode
	{
	}

	public enum CryoLayerTransformType
	{
	}

	public enum CryoRecolorInputColorSpace
	{
	}

	public enum CryoRecolorMode
	{
	}

	public enum CryoSdfFillMode
	{
	}
}

namespace Frostbite.ShadersBase
{
	public interface IShaderExpressionParameter
	{
	}
}

namespace Frostbite.Skeleton
{
	public interface IBaseMappingTemplate
	{
	}
}

namespace Frostbite.Sockets
{
	public interface AttachableComponent
	{
	}
}

namespace Frostbite.SolneFen
{
	public enum FifaChoreoDefaultControllerList
	{
	}

	public enum FifaChoreoRoleList
	{
	}

	public enum FifaChoreoSlcIdleTypeList
	{
	}

	public enum FifaChoreoSlcTypeList
	{
	}
}

namespace Frostbite.SportsATGCoreShared
{
	public class AtgItemCategoryId : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.SportsCrowdShared
{
	public interface ICrowdChant
	{
	}
}

namespace Frostbite.SportsZALLENIXCoreShared
{
	public class ZallenixTextureAsset : Jallara.Reflection.DataContainer
	{
	}

	public class ZallenixUvRegionId : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.Swarm
{
	public class CrowdVariationComponent : Jallara.Reflection.DataContainer
	{
	}

	public class SwarmEntity : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.TelemetryShared
{
	public class FixedEventStreamFormat : Jallara.Reflection.DataContainer
	{
	}

	public class FixedTransactionalStreamFormat : Jallara.Reflection.DataContainer
	{
	}

	public class VariableEventStreamFormat : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.Timeline
{
	public interface IEntityTrack
	{
	}

	public interface IEntityTrackData
	{
	}

	public interface IHasEcsEntityReference
	{
	}

	public interface IStreamingTargetData
	{
	}

	public interface ITimelineHost
	{
	}

	public interface ITimelineService
	{
	}
}

namespace Frostbite.TimelineGameplay
{
	public interface IANTPoseDependentTrack
	{
	}

	public interface IAnimatableProvider
	{
	}

	public interface IHasStreamingTargetData
	{
	}

	public enum VideoBitrateEnum
	{
	}

	public enum VideoOutputLocationEnum
	{
	}
}

namespace Frostbite.TimelineRelativeIKShared
{
	public enum RelativeIKEntryVerticalBias
	{
	}
}

namespace Frostbite.TormetroBroadcastingShared
{
	public class TormetroFixedPlayerFrameArrayWrapper : Jallara.Reflection.DataContainer
	{
	}

	public class TormetroManagerData : Jallara.Reflection.DataContainer
	{
	}

	public class TormetroMatchEvent : Jallara.Reflection.DataContainer
	{
	}

	public class TormetroModuleLoadingData : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.TormetroIndicatorSystemShared
{
	public struct BallContactHighlightWidgetData
	{
	}

	public struct NoiseTextWidgetData
	{
	}

	public struct PlayerHighlightWidgetData
	{
	}

	public struct PlayerInfoWidgetData
	{
	}
}

namespace Frostbite.TormetroRenderingShared
{
	public class TormetroBaseSpawnerBaseData : Jallara.Reflection.DataContainer
	{
	}

	public class TormetroPlayerBaseSpawnerBaseData : Jallara.Reflection.DataContainer
	{
	}

	public class TormetroPlayerSpawnerData : Jallara.Reflection.DataContainer
	{
	}

	public class TormetroPlayerSpawnerDataTemplate : Jallara.Reflection.DataContainer
	{
	}

	public enum TormetroTransformSpaceRigamateSetting
	{
	}
}

namespace Frostbite.TweenShared
{
	public enum TweenAnimationTargetMethod
	{
	}

	public enum TweenRepeatType
	{
	}

	public enum TweenSequenceTargetMethod
	{
	}
}

namespace Frostbite.WorldBase
{
	public interface IHasMeshBlueprint
	{
	}

	public interface IHasMeshes
	{
	}

	public interface IHasModelHandle
	{
	}

}

namespace Frostbite.WorldSim
{
	public struct LensFlareElement
	{
	}
}

// Function types that schematics instances name in their MethodInfo attributes (dispatcher and
// function type) and that no generated file defines; stand-ins without identity, as above.
namespace Frostbite.Entity
{
	public class BlueprintSchematicsInstance_OnInit
	{
	}

	public class BlueprintSchematicsInstance_OnDeinit
	{
	}
}

namespace Frostbite.GameplaySim
{
	public class GameComponentEntitySchematicsInstance_OnSpawn
	{
	}

	public class GameComponentEntitySchematicsInstance_OnUnspawn
	{
	}
}

namespace Frostbite.GameplayWorldSim
{
	public class BangerEntitySchematicsInstance_OnNetInit
	{
	}
}

namespace Frostbite.AnimationCharacterInteraction
{
	public enum ScenarioRequeryOption
	{
	}

	public enum ScenarioRequeryType
	{
	}
}

namespace Frostbite.Elrinor
{
	public struct StickerHandle
	{
	}

	public struct StickerReverseHandle
	{
	}
}

namespace Frostbite.ExampleGameplayShared
{
}

namespace Frostbite.FifaIndicatorSystemShared
{

	public struct PrecisionPassIndicatorFrame
	{
	}
}

namespace Frostbite.GameShared
{
	public enum PersistenceGameType
	{
	}
}

namespace Frostbite.Reflection
{
	public struct Float32
	{
	}
}

namespace Frostbite.AnimationCharacterInteraction
{
	public enum ScenarioRallyClearRequests
	{
	}

	public enum ScenarioRallyRequeryTiming
	{
	}
}

namespace Jallara.AnimationCharacterInteraction
{
	public enum ScenarioSelectionType
	{
	}

	public enum ScenarioStatusMatchMode
	{
	}
}

namespace Jallara.AnimationCommon
{
	public interface IAchievePose
	{
	}
}

namespace Jallara.AnimationEcs
{
	public interface IAnimationEcsEntityHandleValueAsset
	{
	}
}

namespace Frostbite.TormetroAssetDataShared
{
	public enum TormetroSideLineCharacterType
	{
	}
}

namespace Frostbite.TormetroIndicatorSystemShared
{
	public struct CommonWidgetData
	{
	}
}

namespace Frostbite.SportsZALLENIXCoreUIRuntime
{
	public class ZallenixDataAccessor
	{
	}
}
