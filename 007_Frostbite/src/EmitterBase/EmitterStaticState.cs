/*
 * Holds the static settings of one emitter as a mutable value type: asset references, GUIDs, spawn
 * and culling limits, light-probe sampling choices, draw-order and visibility masks, and a set of
 * boolean switches. Each setting lives in a private field reached only through a get/set pair that
 * stores and returns the value unchanged. The struct therefore enforces no ranges and no
 * consistency between settings. The parameterless constructor is where the non-zero defaults and
 * the two lists are created. A copy of the struct shares those list instances with the original.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.StateStream;
using Frostbite.Core;
using Frostbite.RenderBase;

namespace Frostbite.EmitterBase
{
	[TypeInfo(69, 16, 240)]
	[TypeSignature(3547741498)]
	[TypeGuid("d2c280d5-f70b-d489-51f7-3a8b43e66917")]
	[ArrayGuid("d2c280d5-f70b-d489-51f7-3a8b43e66918")]
	[ArraySignature(3547741498)]
	[ArrayName("EmitterStaticState[]")]
	[NameHash(2824479631u)]
	public struct EmitterStaticState
	{
		private Vec _InheritedVelocityAndStartDeltaTime;
		private EmitterExposedSurfaceShader _EmitterExposedSurfaceShader;
		/// <summary>
		/// This is a reference-type field inside a value type. Assigning the struct to another
		/// variable copies only the reference, so both copies add to and remove from the same list.
		/// </summary>
		private List<PropertyIdLookup> _PropertyIdLookupTable;
		private ulong _TimeStamp;
		private PointerRef _EmitterGraphBaseAsset;
		private PointerRef _EmitterBaseAsset;
		private List<AtlasTextureShaderOverride> _AtlasTextureOverrides;
		/// <summary>
		/// Holds one float for each of the Low, Medium, High and Ultra levels, all of which the
		/// constructor sets.
		/// </summary>
		private QualityScalableFloat _SpawnProbability;
		private Guid _GroupGuid;
		private Guid _InstanceGuid;
		/// <summary>
		/// This count is signed, and the constructor starts it at -1 while the other counts start
		/// at 0.
		/// </summary>
		private int _MaxNearbyInstanceCountTagIndex;
		private uint _MaxNearbyInstanceCount;
		private LightProbeSampleMethod _LightProbeSampleMethod;
		private float _SimulationCullDistance;
		private float _SpawnOutsideViewRadius;
		private uint _MaxInstanceCountInGroup;
		private LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
		/// <summary>
		/// Paired with _FieldFlagChanged1 below. The two have different widths (uint here, byte
		/// there) and both start at 0.
		/// </summary>
		private uint _FieldFlagChanged0;
		private float _NearbyRadius;
		private float _DrawCameraOffset;
		private ushort _VisibilityMask;
		private ushort _SpawnMask;
		private ushort _InternalDuplicationRenderViewId;
		private bool _KillWhenDistanceCulled;
		private byte _FieldFlagChanged1;
		private bool _OverrideDrawOrder;
		private bool _KillByWater;
		private bool _KillOnMaxCount;
		private bool _IsEmitterGraph;
		private bool _UseLightprobeVisibility;
		private bool _AlwaysSpawnInReplayIfExists;
		private bool _InheritedVelocityEnabled;
		private byte _DrawOrderSlot;
		private bool _CastShadows;
		private bool _IsFirstPerson;
		private bool _MaxNearbyInstanceCountOverrideValues;
		private bool _CastReflection;
		private byte _RaytraceGeometryMask;
		private TransformSpaceHandle _TransformSpace;

		/// <summary>
		/// FieldIndex values do not follow declaration order: the 39 properties carry each index
		/// from 0 to 38 exactly once. A new property therefore needs an unused index, and moving a
		/// property in the source leaves its index unchanged.
		/// </summary>
		[FieldIndex(20)]
		[NameHash(196460179u)]
		[FieldTypeInfo(32837, 0u)]
		public Vec InheritedVelocityAndStartDeltaTime
		{
			get
			{
				return _InheritedVelocityAndStartDeltaTime;
			}
			set
			{
				_InheritedVelocityAndStartDeltaTime = value;
			}
		}

		[FieldIndex(35)]
		[NameHash(1363578320u)]
		[FieldTypeInfo(69, 16u)]
		public EmitterExposedSurfaceShader EmitterExposedSurfaceShader
		{
			get
			{
				return _EmitterExposedSurfaceShader;
			}
			set
			{
				_EmitterExposedSurfaceShader = value;
			}
		}

		[FieldIndex(32)]
		[NameHash(1498171060u)]
		[FieldTypeInfo(137, 72u)]
		public List<PropertyIdLookup> PropertyIdLookupTable
		{
			// Returns the stored list itself, not a copy, so callers that add entries change this
			// state directly.
			get
			{
				return _PropertyIdLookupTable;
			}
			// Accepts null, after which the list is null even though the constructor creates an
			// empty one.
			set
			{
				_PropertyIdLookupTable = value;
			}
		}

		/// <summary>
		/// Unsigned 64-bit and starting at 0. The setter stores any value without comparing it to
		/// the previous one.
		/// </summary>
		[FieldIndex(28)]
		[NameHash(3718617777u)]
		[FieldTypeInfo(33351, 80u)]
		public ulong TimeStamp
		{
			get
			{
				return _TimeStamp;
			}
			set
			{
				_TimeStamp = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(1823157767u)]
		[FieldTypeInfo(99, 88u, typeof(Asset))]
		public PointerRef EmitterGraphBaseAsset
		{
			get
			{
				return _EmitterGraphBaseAsset;
			}
			set
			{
				_EmitterGraphBaseAsset = value;
			}
		}

		/// <summary>
		/// Both asset references start as default(PointerRef). They are stored without checking
		/// which asset type the FieldTypeInfo attribute names.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(3533457975u)]
		[FieldTypeInfo(99, 96u, typeof(EmitterBaseAsset))]
		public PointerRef EmitterBaseAsset
		{
			get
			{
				return _EmitterBaseAsset;
			}
			set
			{
				_EmitterBaseAsset = value;
			}
		}

		[FieldIndex(36)]
		[NameHash(1736226410u)]
		[FieldTypeInfo(137, 104u)]
		public List<AtlasTextureShaderOverride> AtlasTextureOverrides
		{
			get
			{
				return _AtlasTextureOverrides;
			}
			set
			{
				_AtlasTextureOverrides = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(151153706u)]
		[FieldTypeInfo(32837, 112u)]
		public QualityScalableFloat SpawnProbability
		{
			get
			{
				return _SpawnProbability;
			}
			// Replaces all quality levels at once, so the values from the constructor's object
			// initializer are lost.
			set
			{
				_SpawnProbability = value;
			}
		}

		/// <summary>
		/// Both GUIDs start as Guid.Empty. No setter rejects the empty value or checks that group
		/// and instance differ.
		/// </summary>
		[FieldIndex(25)]
		[NameHash(944797173u)]
		[FieldTypeInfo(33447, 128u)]
		public Guid GroupGuid
		{
			get
			{
				return _GroupGuid;
			}
			set
			{
				_GroupGuid = value;
			}
		}

		[FieldIndex(24)]
		[NameHash(3847552255u)]
		[FieldTypeInfo(33447, 144u)]
		public Guid InstanceGuid
		{
			get
			{
				return _InstanceGuid;
			}
			set
			{
				_InstanceGuid = value;
			}
		}

		[FieldIndex(11)]
		[NameHash(677230324u)]
		[FieldTypeInfo(33255, 160u)]
		public int MaxNearbyInstanceCountTagIndex
		{
			get
			{
				return _MaxNearbyInstanceCountTagIndex;
			}
			set
			{
				_MaxNearbyInstanceCountTagIndex = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(4046856089u)]
		[FieldTypeInfo(33287, 164u)]
		public uint MaxNearbyInstanceCount
		{
			get
			{
				return _MaxNearbyInstanceCount;
			}
			set
			{
				_MaxNearbyInstanceCount = value;
			}
		}

		[FieldIndex(22)]
		[NameHash(255536961u)]
		[FieldTypeInfo(33035, 168u)]
		public LightProbeSampleMethod LightProbeSampleMethod
		{
			get
			{
				return _LightProbeSampleMethod;
			}
			set
			{
				_LightProbeSampleMethod = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(1735952278u)]
		[FieldTypeInfo(33383, 172u)]
		public float SimulationCullDistance
		{
			// Any float is stored, including negative values or NaN; nothing here clamps distances
			// or radii.
			get
			{
				return _SimulationCullDistance;
			}
			set
			{
				_SimulationCullDistance = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(2600316594u)]
		[FieldTypeInfo(33383, 176u)]
		public float SpawnOutsideViewRadius
		{
			get
			{
				return _SpawnOutsideViewRadius;
			}
			set
			{
				_SpawnOutsideViewRadius = value;
			}
		}

		[FieldIndex(26)]
		[NameHash(2884812452u)]
		[FieldTypeInfo(33287, 180u)]
		public uint MaxInstanceCountInGroup
		{
			get
			{
				return _MaxInstanceCountInGroup;
			}
			set
			{
				_MaxInstanceCountInGroup = value;
			}
		}

		[FieldIndex(23)]
		[NameHash(3083505143u)]
		[FieldTypeInfo(33035, 184u)]
		public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod
		{
			get
			{
				return _LightProbeSampleOffsetMethod;
			}
			set
			{
				_LightProbeSampleOffsetMethod = value;
			}
		}

		/// <summary>
		/// Stored and returned as a plain number; no code here reads or sets individual bits.
		/// </summary>
		[FieldIndex(37)]
		[NameHash(20281195u)]
		[FieldTypeInfo(33287, 188u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(2872879080u)]
		[FieldTypeInfo(33383, 192u)]
		public float NearbyRadius
		{
			get
			{
				return _NearbyRadius;
			}
			set
			{
				_NearbyRadius = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(458069362u)]
		[FieldTypeInfo(33383, 196u)]
		public float DrawCameraOffset
		{
			get
			{
				return _DrawCameraOffset;
			}
			set
			{
				_DrawCameraOffset = value;
			}
		}

		/// <summary>
		/// Both 16-bit masks start at 0, and their setters store any ushort without interpreting
		/// its bits.
		/// </summary>
		[FieldIndex(29)]
		[NameHash(3718600475u)]
		[FieldTypeInfo(33223, 200u)]
		public ushort VisibilityMask
		{
			get
			{
				return _VisibilityMask;
			}
			set
			{
				_VisibilityMask = value;
			}
		}

		[FieldIndex(30)]
		[NameHash(2701321138u)]
		[FieldTypeInfo(33223, 202u)]
		public ushort SpawnMask
		{
			get
			{
				return _SpawnMask;
			}
			set
			{
				_SpawnMask = value;
			}
		}

		[FieldIndex(33)]
		[NameHash(416211265u)]
		[FieldTypeInfo(33223, 204u)]
		public ushort InternalDuplicationRenderViewId
		{
			get
			{
				return _InternalDuplicationRenderViewId;
			}
			set
			{
				_InternalDuplicationRenderViewId = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(3894779348u)]
		[FieldTypeInfo(33095, 206u)]
		public bool KillWhenDistanceCulled
		{
			get
			{
				return _KillWhenDistanceCulled;
			}
			set
			{
				_KillWhenDistanceCulled = value;
			}
		}

		[FieldIndex(38)]
		[NameHash(2352868475u)]
		[FieldTypeInfo(33159, 207u)]
		public byte FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(819055913u)]
		[FieldTypeInfo(33095, 208u)]
		public bool OverrideDrawOrder
		{
			get
			{
				return _OverrideDrawOrder;
			}
			set
			{
				_OverrideDrawOrder = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(3992461005u)]
		[FieldTypeInfo(33095, 209u)]
		public bool KillByWater
		{
			get
			{
				return _KillByWater;
			}
			set
			{
				_KillByWater = value;
			}
		}

		[FieldIndex(27)]
		[NameHash(445853141u)]
		[FieldTypeInfo(33095, 210u)]
		public bool KillOnMaxCount
		{
			get
			{
				return _KillOnMaxCount;
			}
			set
			{
				_KillOnMaxCount = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(3434126600u)]
		[FieldTypeInfo(33095, 211u)]
		public bool IsEmitterGraph
		{
			get
			{
				return _IsEmitterGraph;
			}
			set
			{
				_IsEmitterGraph = value;
			}
		}

		[FieldIndex(19)]
		[NameHash(2888096253u)]
		[FieldTypeInfo(33095, 212u)]
		public bool UseLightprobeVisibility
		{
			get
			{
				return _UseLightprobeVisibility;
			}
			set
			{
				_UseLightprobeVisibility = value;
			}
		}

		[FieldIndex(31)]
		[NameHash(2215375530u)]
		[FieldTypeInfo(33095, 213u)]
		public bool AlwaysSpawnInReplayIfExists
		{
			get
			{
				return _AlwaysSpawnInReplayIfExists;
			}
			set
			{
				_AlwaysSpawnInReplayIfExists = value;
			}
		}

		[FieldIndex(21)]
		[NameHash(3840743489u)]
		[FieldTypeInfo(33095, 214u)]
		public bool InheritedVelocityEnabled
		{
			get
			{
				return _InheritedVelocityEnabled;
			}
			set
			{
				_InheritedVelocityEnabled = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(1761978927u)]
		[FieldTypeInfo(33159, 215u)]
		public byte DrawOrderSlot
		{
			get
			{
				return _DrawOrderSlot;
			}
			set
			{
				_DrawOrderSlot = value;
			}
		}

		[FieldIndex(17)]
		[NameHash(3238121548u)]
		[FieldTypeInfo(33095, 216u)]
		public bool CastShadows
		{
			get
			{
				return _CastShadows;
			}
			set
			{
				_CastShadows = value;
			}
		}

		[FieldIndex(16)]
		[NameHash(2003220366u)]
		[FieldTypeInfo(33095, 217u)]
		public bool IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}

		/// <summary>
		/// The one boolean whose constructor value is true; every other boolean starts false.
		/// </summary>
		[FieldIndex(12)]
		[NameHash(3657904891u)]
		[FieldTypeInfo(33095, 218u)]
		public bool MaxNearbyInstanceCountOverrideValues
		{
			get
			{
				return _MaxNearbyInstanceCountOverrideValues;
			}
			set
			{
				_MaxNearbyInstanceCountOverrideValues = value;
			}
		}

		[FieldIndex(18)]
		[NameHash(1715716940u)]
		[FieldTypeInfo(33095, 219u)]
		public bool CastReflection
		{
			get
			{
				return _CastReflection;
			}
			set
			{
				_CastReflection = value;
			}
		}

		[FieldIndex(34)]
		[NameHash(3147449441u)]
		[FieldTypeInfo(33159, 220u)]
		public byte RaytraceGeometryMask
		{
			get
			{
				return _RaytraceGeometryMask;
			}
			set
			{
				_RaytraceGeometryMask = value;
			}
		}

		/// <summary>
		/// Carries the lowest FieldIndex even though its field is declared last.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(55499087u)]
		[FieldTypeInfo(69, 224u)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return _TransformSpace;
			}
			set
			{
				_TransformSpace = value;
			}
		}

		/// <summary>
		/// Runs only for an explicit new EmitterStaticState(). default(EmitterStaticState) and new
		/// array elements skip it, which leaves both lists null. It also leaves the tag index,
		/// DrawOrderSlot, both radii and the override flag at zero or false instead of the values
		/// set below.
		/// </summary>
		public EmitterStaticState()
		{
			// These zero and false assignments give the same values a defaulted struct already
			// holds. The non-zero defaults come after them.
			this._TimeStamp = 0uL;
			this._EmitterGraphBaseAsset = default(PointerRef);
			this._EmitterBaseAsset = default(PointerRef);
			this._GroupGuid = default(Guid);
			this._InstanceGuid = default(Guid);
			this._MaxNearbyInstanceCount = 0u;
			this._SimulationCullDistance = 0f;
			this._MaxInstanceCountInGroup = 0u;
			this._FieldFlagChanged0 = 0u;
			this._DrawCameraOffset = 0f;
			this._VisibilityMask = 0;
			this._SpawnMask = 0;
			this._InternalDuplicationRenderViewId = 0;
			this._KillWhenDistanceCulled = false;
			this._FieldFlagChanged1 = 0;
			this._OverrideDrawOrder = false;
			this._KillByWater = false;
			this._KillOnMaxCount = false;
			this._IsEmitterGraph = false;
			this._UseLightprobeVisibility = false;
			this._AlwaysSpawnInReplayIfExists = false;
			this._InheritedVelocityEnabled = false;
			this._CastShadows = false;
			this._IsFirstPerson = false;
			this._CastReflection = false;
			this._RaytraceGeometryMask = 0;
			// Each constructed instance gets its own fresh objects here, so two separately
			// constructed values never start out sharing a list.
			this._InheritedVelocityAndStartDeltaTime = new Vec();
			this._EmitterExposedSurfaceShader = new EmitterExposedSurfaceShader();
			this._PropertyIdLookupTable = new List<PropertyIdLookup>();
			this._AtlasTextureOverrides = new List<AtlasTextureShaderOverride>();
			// Every quality level starts at 1f, so no level differs from another until a caller
			// changes it.
			this._SpawnProbability = new QualityScalableFloat
			{
				Low = 1f, 
				Medium = 1f, 
				High = 1f, 
				Ultra = 1f
			};
			// This is the only negative starting value in the struct.
			this._MaxNearbyInstanceCountTagIndex = -1;
			// Both light-probe settings are set by name, to BoundingBoxCenter here and World
			// below. Their setters store any other member, or an integer cast to the enum,
			// unchecked.
			this._LightProbeSampleMethod = LightProbeSampleMethod.LightProbeSampleMethod_BoundingBoxCenter;
			// Starts at 1.5f for the outside-view radius, against 1f for NearbyRadius below.
			this._SpawnOutsideViewRadius = 1.5f;
			this._LightProbeSampleOffsetMethod = LightProbeSampleOffsetMethod.LightProbeSampleOffsetMethod_World;
			this._NearbyRadius = 1f;
			// Starts at 128, not 0, within the byte range of 0 to 255, which the setter accepts in
			// full.
			this._DrawOrderSlot = 128;
			this._MaxNearbyInstanceCountOverrideValues = true;
			this._TransformSpace = new TransformSpaceHandle();
		}
	}
}
