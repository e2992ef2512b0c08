// Enums that generated types use as field types and whose members they name (in default values),
// but that no generated file defines. Each holds the members the files name; their numbers are
// not recorded anywhere, so the values here are stand-ins (the first-named "undefined/none"
// member is 0). Regenerating the SDK from the game gives the real enums.

namespace Frostbite.Core
{
	public enum LanguageFormat
	{
		LanguageFormat_Undefined,
		LanguageFormat_English,
	}

	public enum RadiosityTypeOverride
	{
		RadiosityTypeOverride_None,
	}
}

namespace Frostbite.InputShared
{
	public enum InputDeviceKeys
	{
		IDK_Undefined,
		IDK_B,
		IDK_C,
		IDK_Enter,
		IDK_LeftBracket,
		IDK_LeftCtrl,
		IDK_LeftShift,
		IDK_M,
		IDK_Numpad1,
		IDK_Numpad3,
		IDK_Numpad4,
		IDK_Numpad5,
		IDK_Numpad6,
		IDK_Numpad7,
		IDK_Numpad8,
		IDK_Numpad9,
		IDK_RightBracket,
		IDK_Space,
	}
}

namespace Frostbite.Emitter
{
	public enum EmittableField
	{
		EfOne,
		EfNormTime,
	}
}

namespace Frostbite.RenderBase
{
	public enum ShaderDrawOrder
	{
		ShaderDrawOrder_Invalid,
		ShaderDrawOrder_Default,
	}

	public enum ShaderDrawOrderSubOrder
	{
		ShaderDrawOrderSubOrder_Invalid,
	}

	public enum ShaderDrawOrderUserSlot
	{
		ShaderDrawOrderUserSlot_Default,
	}

	public enum ShaderParameterType
	{
		ShaderParameterType_Bool,
	}
}

namespace Frostbite.RuntimeCore
{
	public enum ProfileOptionsType
	{
		GstDebug,
	}
}

namespace Frostbite.Timeline
{
	public enum LayeredTransform_BlendType
	{
	}
}

namespace Frostbite.Physics
{
	public enum RigidBodyCollisionLayer
	{
		RigidBodyCollisionLayer_StaticLayer,
	}
}

namespace Frostbite.AnimationCharacterInteraction
{
	public enum ScenarioQryRegField
	{
		ScenarioQryRegField_ForwardAngleDiffFromMaster,
	}
}

namespace Frostbite.Audio
{

}

namespace Frostbite.AudioCore
{
	public enum OscillatorKernelWaveform
	{
		OscillatorKernelWaveform_Sine,
	}

	public enum ParametricEqFilterOrder
	{
		ParametricEqFilterOrder_2,
	}

	public enum ParametricEqFilterType
	{
		ParametricEqFilterType_Peaking,
	}

	public enum PlayerKernelFadeType
	{
		PlayerKernelFadeType_LinearAmplitude,
	}

	public enum PlayerKernelInsertMode
	{
		PlayerKernelInsertMode_RelativeToLastInsert,
	}

	public enum PlayerKernelPreBufferMode
	{
		PlayerKernelPreBufferMode_Immediate,
	}

	public enum ResampleKernelMode
	{
		ResampleKernelMode_Linear,
	}

	public enum SignalFormatConverterKernelMode
	{
		SignalFormatConverterKernelMode_Standard,
	}

	public enum WindowedKernelWindowType
	{
		WindowedKernelWindowTypeCount,
	}
}

namespace Frostbite.AudioLegacy
{
	public enum MusicPhraseSelectionType
	{
		MusicPhraseSelectionType_Sequential,
	}

	public enum MusicPlaylistType
	{
		MusicPlaylistType_Shuffle,
	}

	public enum SimpleTransformOperation
	{
		SimpleTransformOperation_Multiply,
	}
}

namespace Frostbite.Emitter
{
	public enum EmittableType
	{
		EmittableType_Quad,
	}

	public enum EmitterCollisionMethod
	{
		EmitterCollisionMethod_RayCast,
	}

	public enum EmitterCollisionPriority
	{
		EmitterCollisionPriority_Medium,
	}

	public enum EmitterCollisionType
	{
		EmitterCollisionType_Bounce,
	}

	public enum EmitterGraphCulledBehavior
	{
		EmitterGraphCulledBehavior_SkipUpdates,
	}

	public enum EmitterGraphDrawLayer
	{
		EmitterGraphDrawLayer_Default,
	}

	public enum EmitterGraphDrawPass
	{
		EmitterGraphDrawPass_HalfResolution,
	}

	public enum EmitterGraphParticleDataType
	{
		EmitterGraphParticleDataType_Float,
	}

	public enum EmitterOperatorIOType
	{
		EmitterOperatorIOType_ParticleData,
	}

	public enum EmitterPassFrequency
	{
		EmitterPassFrequencey_PerParticle,
	}

	public enum EmitterTerrainSnapType
	{
		EmitterTerrainSnapType_RenderingOnly,
	}
}

namespace Frostbite.ExampleGameplayShared
{

	public enum ForceCondition
	{
		FCNever,
	}

}

namespace Frostbite.FifaPhysicsShared
{
	public enum FifaPhysicsCollisionType
	{
		FifaPhysicsCollisionType_Default,
	}

	public enum FifaPhysicsShapeType
	{
		FifaPhysicsShapeType_Unknown,
	}
}

namespace Frostbite.GameBase
{
}

namespace Frostbite.GameShared
{
	public enum AreaTriggerInclude
	{
		ATPlayers,
		ATAll,
	}

	public enum BuoyantParts
	{
		BuoyantPart_Hips,
	}

	public enum HitReactionType
	{
		HRT_Body,
	}

	public enum PersistentValueHistoryType
	{
		PersistentValueHistoryType_None,
	}

	public enum UIPartIdentifier
	{
		HCI_None,
	}
}

namespace Frostbite.GameSharedUI
{
	public enum UIScreenProjectionMode
	{
		UIScreenProjectionMode_Default,
	}

	public enum UIScreenRenderingPass
	{
		UIScreenRenderingPass_BelowFlash,
		UIScreenRenderingPass_RenderTarget,
	}
}

namespace Frostbite.GameplaySim
{

	public enum RichPresencePropertyType
	{
		RichPresencePropertyType_Float,
	}
}

namespace Frostbite.GameplayTimeline
{
}

namespace Frostbite.LegacyUIBase
{
}

namespace Frostbite.LegacyUIShared
{

}

namespace Frostbite.RenderBase
{
	public enum DepthStencilCompareFunc
	{
		DepthStencilCompareFunc_Never,
	}
}

namespace Frostbite.RuntimeGeneratedTexturesShared
{
	public enum CryoColorEncoding
	{
		CryoColorEncoding_Linear,
	}
}

namespace Frostbite.TormetroSystemIdsShared
{
	public enum TormetroPropPartType
	{
		TormetroPropPartType_Invalid,
	}
}

namespace Frostbite.UI
{
	public enum UIInputAction
	{
		UIInputAction_None,
	}
}

namespace Jallara.Entity
{
	public enum AnimTangentType
	{
		kTangentFixed,
	}
}

namespace Jallara.AudioLegacy
{
	public enum LegacySoundPatchWrapperNodeUpdateRate
	{
		LegacySoundPatchWrapperNodeUpdateRate_Client,
	}
}

namespace Frostbite.RenderBase
{
	public enum BlurFilter
	{
		BfGaussian3Pixels,
		BfGaussian7Pixels,
		BfGaussian9Pixels,
	}
}

namespace Frostbite.RimeBase
{
	public enum RimeTextProcessingMode
	{
		RimeTextProcessingMode_Sync,
	}

	public enum RimeVerticalTextTrim
	{
		RimeVerticalTextTrim_Standard,
	}
}

namespace Frostbite.RimeCoreShared
{
	public enum RimeSafeAreaEdgeBehavior
	{
		RimeSafeAreaEdgeBehavior_None,
		RimeSafeAreaEdgeBehavior_SafeArea,
	}

	public enum RimeUniformGridSegmentCountMode
	{
		RimeUniformGridSegmentCountMode_DynamicCount,
		RimeUniformGridSegmentCountMode_StaticCount,
	}

	public enum RimeUniformGridSegmentDistribution
	{
		RimeUniformGridSegmentDistribution_StaticSize_StaticSpacing,
	}
}

namespace Frostbite.RimeElementsShared
{
	public enum EcsRimeProgressBarEndCaps
	{
		EcsRimeProgressBarEndCaps_None,
	}

	public enum EcsRimeRadialProgressBarEndCaps
	{
		EcsRimeRadialProgressBarEndCaps_None,
	}

	public enum EcsRimeRadialProgressBarFillBehavior
	{
		EcsRimeRadialProgressBarFillBehavior_Undefined,
		EcsRimeRadialProgressBarFillBehavior_ArcFill,
		EcsRimeRadialProgressBarFillBehavior_WedgeFill,
	}

	public enum EcsRimeRadialProgressBarResizeBehavior
	{
		EcsRimeRadialProgressBarResizeBehavior_FixedInnerRadius,
		EcsRimeRadialProgressBarResizeBehavior_FixedThickness,
	}

	public enum EcsRimeRadialProgressBarSegmentAlignment
	{
		EcsRimeRadialProgressBarSegmentAlignment_Center,
		EcsRimeRadialProgressBarSegmentAlignment_Left,
	}

	public enum LineElementCapType
	{
		LineElementCapType_None,
	}

	public enum LineElementCornerType
	{
		LineElementCornerType_None,
	}

	public enum RimeArcProgressBarEndCaps
	{
		RimeArcProgressBarEndCaps_None,
	}

	public enum RimeArcProgressBarFillBehavior
	{
		RimeArcProgressBarFillBehavior_ArcFill,
	}

	public enum RimeArcProgressBarResizeBehavior
	{
		RimeArcProgressBarResizeBehavior_FixedThickness,
	}

	public enum RimeFreeformListItemPinLocation
	{
		RimeFreeformListItemPinLocation_TopLeft,
	}
}

namespace Frostbite.RimeShared
{
	public enum RimeTextInputKeyboardType
	{
		RimeTextInputKeyboardType_Default,
	}

	public enum RimeTextInputSecurityMode
	{
		RimeTextInputSecurityMode_Unsecure,
	}

	public enum RimeTextureResizeMode
	{
		RimeTextureResizeMode_Stretch,
	}

	public enum RimeVectorPathCornerType
	{
		RimeVectorPathCornerType_Miter,
	}

	public enum RimeVectorShapeCapType
	{
		RimeVectorShapeCapType_None,
		RimeVectorShapeCapType_Square,
	}

	public enum RimeVectorShapeDrawStyle
	{
		RimeVectorShapeDrawStyle_Filled,
		RimeVectorShapeDrawStyle_Outline,
	}

	public enum RimeVectorShapeResizeMode
	{
		RimeVectorShapeResizeMode_None,
		RimeVectorShapeResizeMode_Fit,
	}

	public enum RimeVerticalContentAlignment
	{
		RimeVerticalContentAlignment_Center,
		RimeVerticalContentAlignment_Top,
	}
}

namespace Frostbite.RubberDispatchersShared
{
	public enum RubberDispatcherId
	{
		RubberDispatcherId_Unknown,
	}

	public enum RubberFilterActionType
	{
		RubberFilterActionType_Immediate,
	}
}

namespace Frostbite.RuntimeGeneratedTexturesShared
{
	public enum AlphaBlendModesAdvanced
	{
		AlphaBlendModesAdvanced_AlphaWriteOriginal,
	}

	public enum AlphaMode
	{
		AlphaMode_None,
	}

	public enum CompositeBlendMode
	{
		CompositeBlendMode_ConstantColor,
		CompositeBlendMode_Normal,
	}

	public enum CryoBlendMode
	{
		CryoBlendMode_LinearAlphaBlend,
	}
}

namespace Frostbite.SportsZALLENIXCoreShared
{
	public enum ZALLENIXNav
	{
		ZALLENIXNav_None,
	}
}

namespace Frostbite.TimelineGameplay
{
	public enum ANTClipEndRule
	{
		ANTClipEndRule_Invalid,
		ANTClipEndRule_PlayIndefinitely,
	}
}

namespace Frostbite.TormetroCameraSystemShared
{
	public enum FbCamId
	{
		FbCamId_Invalid,
	}
}

namespace Frostbite.TreebugShared
{
	public enum TreebugPropertyType
	{
		TreebugPropertyType_string,
	}
}

namespace Frostbite.TweenShared
{
	public enum AnimationEntryType
	{
		AnimationEntryType_Tween,
	}

	public enum EventSequenceBehavior
	{
		EventSequenceBehavior_AllAtOnce,
	}

	public enum EventSequenceTargetMethod
	{
		EventSequenceTargetMethod_AllChildren,
	}

	public enum TweenBoundsRule
	{
		TweenBoundsRule_SetToFinalValue,
		TweenBoundsRule_SetToInitialValue,
	}

	public enum TweenGroupPlaybackState
	{
		TweenGroupPlaybackState_Started,
	}
}

namespace Frostbite.UI
{
	public enum UIAnalogInput
	{
		UIAnalogInput_None,
	}
}

namespace Frostbite.UiMonitorSystemShared
{
	public enum FocusChangedEventType
	{
		FocusChangedEventType_Focused,
	}

	public enum InputActionType
	{
		InputActionType_KeyPress,
	}

	public enum UiChangedEventType
	{
		UiChangedEventType_WidgetAdded,
	}

	public enum ViewTransitionType
	{
		ViewTransitionType_InStart,
	}
}

namespace Frostbite.ViewPresenterShared
{
	public enum ViewPropertyType
	{
		ViewPropertyType_String,
	}

	public enum ViewTransitionDirection
	{
		ViewTransitionDirection_Forward,
	}

	public enum ViewTransitionStyle
	{
		ViewTransitionStyle_Sequential,
	}
}

namespace Frostbite.Volumetric
{
	public enum ParticipatingMediaEdgeFadeType
	{
		ParticipatingMediaEdgeFadeType_None,
	}
}

namespace Frostbite.WaterInteractBase
{
	public enum WaterInteractiveFFTSimulationMode
	{
		WaterInteractiveFFTSimulationMode_GPU,
	}
}

namespace Frostbite.WidgetLibraryRuntime
{
	public enum BasicSpreadsheetKey
	{
		DummySpreadsheet_Players,
	}

	public enum DummyColumnType
	{
		Text,
	}

	public enum SortStatus
	{
		None,
	}
}

namespace Frostbite.WindBase
{
	public enum LocalWindForceGroup
	{
		LocalWindForceGroup_Cloth,
	}

	public enum VectorFieldShape
	{
		VectorFieldShape_Box,
	}

	public enum VectorFieldVortexDirection
	{
		VectorFieldVortexDirection_CW,
	}

	public enum VectorFieldVortexOrSaddle
	{
		VectorFieldVortexOrSaddle_Vortex,
	}
}

namespace Frostbite.WorldBase
{
	public enum AlphaOutputMode
	{
		AlphaOutputMode_Disabled,
	}

	public enum CloudLightSourceType
	{
		CloudLightSourceType_Auto,
	}
}

namespace Frostbite.WorldRender
{
	public enum WorldViewMode
	{
		WorldViewMode_BaseColor,
	}
}
