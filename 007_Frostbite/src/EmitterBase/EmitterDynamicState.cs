/*
 * Groups the per-emitter values that can change while an emitter runs: points in space, exposed
 * mesh, texture, parameter and asset inputs, control points, cull ids, effect parameters and
 * parameter-block handles. Each member is a plain property over a private field, so the struct
 * does no work of its own, and the constructor only gives each field a starting value. The lists
 * are reference types inside a value type, so copying an EmitterDynamicState copies the list
 * references, and both copies then add to and remove from the same lists.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.IO;
using Sdk.Ebx;
using Sdk.Resources;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Audio;
using Frostbite.Effect;
using Frostbite.Ecs;
using Frostbite.Core;
using Frostbite.EffectBase;
using Frostbite.EmitterBase;
using Frostbite.Entity;

namespace Frostbite.EmitterBase
{
	[TypeInfo(69, 16, 832)]
	[NameHash(9699647u)]
	[TypeGuid("144009ff-7eb5-b02e-ba7f-db80824c852d")]
	[TypeSignature(4157322701u)]
	[ArrayGuid("144009ff-7eb5-b02e-ba7f-db80824c852e")]
	[ArraySignature(4157322701u)]
	[ArrayName("EmitterDynamicState[]")]
	public struct EmitterDynamicState
	{
		/// <summary>
		/// Across the 27 properties, FieldIndex uses each value from 0 to 26 exactly once, in
		/// neither declaration nor property order (Params is 0, EffectTransformSpaceParams 1, State
		/// 2). A new member therefore needs an unused index chosen by hand.
		/// </summary>
		private EmitterGraphOverrides _EmitterGraphOverrides;
		private global::Frostbite.Reflection.Vec3 _TargetPt;
		private global::Frostbite.Reflection.Vec3 _LightProbeSampleOffset;
		private global::Frostbite.Reflection.Vec3 _SourcePt;
		private global::Frostbite.Reflection.Vec3 _OtherPt;
		private global::Frostbite.Reflection.Vec3 _EffectPosition;
		private EmitterExposedMeshInput _EmitterExposedMeshInput;
		private List<GpuExposedParameterInput> _EmitterExposedParameterInputs;
		private List<ulong> _ExpressionShaderInstanceKeys;
		private EmitterExposedAssetInput _EmitterExposedMeshEmitterInput;
		private List<EffectTransformSpaceParam> _EffectTransformSpaceParams;
		private EmitterExposedAssetInput _EmitterExposedEffectEventInput;
		/// <summary>
		/// CtrlPoints and ActiveCtrlPointCount are separate members, and nothing in this struct
		/// keeps the count equal to CtrlPoints.Count or within it.
		/// </summary>
		private List<EmitterControlPoint> _CtrlPoints;
		private List<GpuExposedTextureInput> _EmitterExposedComputeTextureInputs;
		private List<ParamDbBlockHandle> _ParameterBlocks;
		private EmitterExposedAssetInput _EmitterExposedAudioEventInput;
		private List<EmitterGraphChildOverrideData> _EmitterGraphChildOverrides;
		private EmitterExposedAssetInput _EmitterExposedLegacyAudioEventInput;
		private List<GpuExposedTextureInput> _EmitterExposedVertexTextureInputs;
		private EmitterState _State;
		/// <summary>
		/// A bare uint with no bit meanings defined in this struct; it starts at 0 and changes only
		/// through its setter.
		/// </summary>
		private uint _FieldFlagChanged0;
		private uint _ActiveCtrlPointCount;
		private TimeDeltaType _EffectTimeDeltaType;
		private CullIdHandle _IncludedCullId;
		private CullIdHandle _ExcludedCullId;
		private EffectParams _Params;
		private ParamDbBlockHandle _GlobalSortingParamOverrides;

		[FieldIndex(11)]
		[FieldTypeInfo(69, 0, null)]
		[NameHash(999225427u)]
		public EmitterGraphOverrides EmitterGraphOverrides { get => _EmitterGraphOverrides; set => _EmitterGraphOverrides = value; }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 0xB0, null)]
		[NameHash(2071951019u)]
		public global::Frostbite.Reflection.Vec3 TargetPt { get => _TargetPt; set => _TargetPt = value; }
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 0xC0, null)]
		[NameHash(1328536457u)]
		public global::Frostbite.Reflection.Vec3 LightProbeSampleOffset { get => _LightProbeSampleOffset; set => _LightProbeSampleOffset = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0xD0, null)]
		[NameHash(1754310785u)]
		public global::Frostbite.Reflection.Vec3 SourcePt { get => _SourcePt; set => _SourcePt = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 0xE0, null)]
		[NameHash(465334299u)]
		public global::Frostbite.Reflection.Vec3 OtherPt { get => _OtherPt; set => _OtherPt = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 0xF0, null)]
		[NameHash(3966128825u)]
		public global::Frostbite.Reflection.Vec3 EffectPosition { get => _EffectPosition; set => _EffectPosition = value; }
		[FieldIndex(17)]
		[FieldTypeInfo(69, 0x100, null)]
		[NameHash(2686867789u)]
		public EmitterExposedMeshInput EmitterExposedMeshInput { get => _EmitterExposedMeshInput; set => _EmitterExposedMeshInput = value; }
		/// <summary>
		/// Each list getter returns the list object itself, not a copy, so callers can change it in
		/// place. The setter accepts any reference, null included.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(137, 0x110, null)]
		[NameHash(577920044u)]
		public List<GpuExposedParameterInput> EmitterExposedParameterInputs { get => _EmitterExposedParameterInputs; set => _EmitterExposedParameterInputs = value; }
		[FieldIndex(23)]
		[FieldTypeInfo(137, 0x118, null)]
		[NameHash(3909811474u)]
		public List<ulong> ExpressionShaderInstanceKeys { get => _ExpressionShaderInstanceKeys; set => _ExpressionShaderInstanceKeys = value; }
		[FieldIndex(18)]
		[FieldTypeInfo(69, 0x120, null)]
		[NameHash(55780148u)]
		public EmitterExposedAssetInput EmitterExposedMeshEmitterInput { get => _EmitterExposedMeshEmitterInput; set => _EmitterExposedMeshEmitterInput = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(137, 0x128, null)]
		[NameHash(1699897844u)]
		public List<EffectTransformSpaceParam> EffectTransformSpaceParams { get => _EffectTransformSpaceParams; set => _EffectTransformSpaceParams = value; }
		[FieldIndex(19)]
		[FieldTypeInfo(69, 0x130, null)]
		[NameHash(2008875660u)]
		public EmitterExposedAssetInput EmitterExposedEffectEventInput { get => _EmitterExposedEffectEventInput; set => _EmitterExposedEffectEventInput = value; }
		[FieldIndex(8)]
		[FieldTypeInfo(137, 0x138, null)]
		[NameHash(1741304847u)]
		public List<EmitterControlPoint> CtrlPoints { get => _CtrlPoints; set => _CtrlPoints = value; }
		[FieldIndex(16)]
		[FieldTypeInfo(137, 0x140, null)]
		[NameHash(2271642233u)]
		public List<GpuExposedTextureInput> EmitterExposedComputeTextureInputs { get => _EmitterExposedComputeTextureInputs; set => _EmitterExposedComputeTextureInputs = value; }
		[FieldIndex(24)]
		[FieldTypeInfo(137, 0x148, null)]
		[NameHash(3090957065u)]
		public List<ParamDbBlockHandle> ParameterBlocks { get => _ParameterBlocks; set => _ParameterBlocks = value; }
		[FieldIndex(21)]
		[FieldTypeInfo(69, 0x150, null)]
		[NameHash(3262866989u)]
		public EmitterExposedAssetInput EmitterExposedAudioEventInput { get => _EmitterExposedAudioEventInput; set => _EmitterExposedAudioEventInput = value; }
		[FieldIndex(12)]
		[FieldTypeInfo(137, 0x158, null)]
		[NameHash(1375209830u)]
		public List<EmitterGraphChildOverrideData> EmitterGraphChildOverrides { get => _EmitterGraphChildOverrides; set => _EmitterGraphChildOverrides = value; }
		[FieldIndex(20)]
		[FieldTypeInfo(69, 0x160, null)]
		[NameHash(1499753832u)]
		public EmitterExposedAssetInput EmitterExposedLegacyAudioEventInput { get => _EmitterExposedLegacyAudioEventInput; set => _EmitterExposedLegacyAudioEventInput = value; }
		[FieldIndex(15)]
		[FieldTypeInfo(137, 0x168, null)]
		[NameHash(5976111u)]
		public List<GpuExposedTextureInput> EmitterExposedVertexTextureInputs { get => _EmitterExposedVertexTextureInputs; set => _EmitterExposedVertexTextureInputs = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 0x170, null)]
		[NameHash(3593950881u)]
		public EmitterState State { get => _State; set => _State = value; }
		[FieldIndex(26)]
		[FieldTypeInfo(33287, 0x174, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		[FieldIndex(9)]
		[FieldTypeInfo(33287, 0x178, null)]
		[NameHash(4000715528u)]
		public uint ActiveCtrlPointCount { get => _ActiveCtrlPointCount; set => _ActiveCtrlPointCount = value; }
		[FieldIndex(22)]
		[FieldTypeInfo(33035, 0x17C, null)]
		[NameHash(2039236366u)]
		public TimeDeltaType EffectTimeDeltaType { get => _EffectTimeDeltaType; set => _EffectTimeDeltaType = value; }
		[FieldIndex(13)]
		[FieldTypeInfo(69, 0x180, null)]
		[NameHash(42830868u)]
		public CullIdHandle IncludedCullId { get => _IncludedCullId; set => _IncludedCullId = value; }
		/// <summary>
		/// IncludedCullId and ExcludedCullId are two independent handles, each built by new
		/// CullIdHandle(); this struct does not compare them.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(69, 0x188, null)]
		[NameHash(447085693u)]
		public CullIdHandle ExcludedCullId { get => _ExcludedCullId; set => _ExcludedCullId = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(69, 0x190, null)]
		[NameHash(1213808624u)]
		public EffectParams Params { get => _Params; set => _Params = value; }
		[FieldIndex(25)]
		[FieldTypeInfo(69, 0x330, null)]
		[NameHash(3903041801u)]
		public ParamDbBlockHandle GlobalSortingParamOverrides { get => _GlobalSortingParamOverrides; set => _GlobalSortingParamOverrides = value; }

		/// <summary>
		/// Runs only for new EmitterDynamicState(). default(EmitterDynamicState), array elements
		/// and uninitialized fields of other types skip it, which leaves every list null and State
		/// and EffectTimeDeltaType at their zero value, whichever enum member that is.
		/// </summary>
		public EmitterDynamicState()
		{
			// Both counters start at zero, so a fresh state reports no active control points,
			// matching the new empty CtrlPoints list.
			_FieldFlagChanged0 = default;
			_ActiveCtrlPointCount = default;
			_EmitterGraphOverrides = new EmitterGraphOverrides();
			_TargetPt = new global::Frostbite.Reflection.Vec3();
			_LightProbeSampleOffset = new global::Frostbite.Reflection.Vec3();
			_SourcePt = new global::Frostbite.Reflection.Vec3();
			_OtherPt = new global::Frostbite.Reflection.Vec3();
			_EffectPosition = new global::Frostbite.Reflection.Vec3();
			_EmitterExposedMeshInput = new EmitterExposedMeshInput();
			// Each list gets its own new empty instance, so two states built this way share no
			// list until one is copied or assigned from the other.
			_EmitterExposedParameterInputs = new List<GpuExposedParameterInput>();
			_ExpressionShaderInstanceKeys = new List<ulong>();
			_EmitterExposedMeshEmitterInput = new EmitterExposedAssetInput();
			_EffectTransformSpaceParams = new List<EffectTransformSpaceParam>();
			_EmitterExposedEffectEventInput = new EmitterExposedAssetInput();
			_CtrlPoints = new List<EmitterControlPoint>();
			_EmitterExposedComputeTextureInputs = new List<GpuExposedTextureInput>();
			_ParameterBlocks = new List<ParamDbBlockHandle>();
			_EmitterExposedAudioEventInput = new EmitterExposedAssetInput();
			_EmitterGraphChildOverrides = new List<EmitterGraphChildOverrideData>();
			_EmitterExposedLegacyAudioEventInput = new EmitterExposedAssetInput();
			_EmitterExposedVertexTextureInputs = new List<GpuExposedTextureInput>();
			// These are the only fields set to a value that is neither default nor a fresh new
			// instance: State starts as EmitterState_Playing and EffectTimeDeltaType as
			// TimeDeltaType_None.
			_State = EmitterState.EmitterState_Playing;
			_EffectTimeDeltaType = TimeDeltaType.TimeDeltaType_None;
			_IncludedCullId = new CullIdHandle();
			_ExcludedCullId = new CullIdHandle();
			_Params = new EffectParams();
			_GlobalSortingParamOverrides = new ParamDbBlockHandle();
		}
	}
}
