/*
 * Plain data record for an IBL capture that bundles two asset references, a Guid, four distances,
 * priorities, a ushort layer value, ten boolean options and a TransformSpaceHandle. Each property
 * only reads or writes its backing field, with no validation, clamping or cross-field logic, so
 * negative distances or conflicting flags are stored unchanged. The FieldIndex attributes number
 * the properties in an order different from the declaration order. The constructor applies the
 * non-zero defaults, which default(IBLStaticState) skips, leaving zero floats and all-false flags.
 */
using System;
using Frostbite;
using Frostbite.RenderBase;
using Frostbite.StateStream;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(69, 8, 88), NameHash(4079167108u), TypeGuid("49d1b4e8-7823-b55f-2b72-fda7e6ed50f5"), TypeSignature(3414005422u), ArrayGuid("49d1b4e8-7823-b55f-2b72-fda7e6ed50f6"), ArraySignature(3414005422u), ArrayName("IBLStaticState[]")]
    public struct IBLStaticState
    {
		/// <summary>
		/// FieldTypeInfo marks this as a reference to a TextureBaseAsset; the constructor starts it
		/// as default(PointerRef).
		/// </summary>
		private PointerRef _BakedTexture;
		/// <summary>
		/// Reflected as pointing to a PbrReflectionVolumeEntityGroup, an Asset subclass in this
		/// namespace; StaticIblGroupPriority is stored separately, and nothing here links the two
		/// values.
		/// </summary>
		private PointerRef _StaticIblGroup;
		/// <summary>
		/// Of type System.Guid; the property below has the same name, which C# allows, and
		/// default(Guid) in the constructor still resolves to the type.
		/// </summary>
		private Guid _Guid;
		private float _CaptureDistance;
		private uint _RenderPriority;
		private LocalIBLMode _Mode;
		private float _InfluenceFadeDistance;
		private float _CaptureFadeDistance;
		private float _InfluenceExpandDistance;
		private float _UpdatePriorityBias;
		private ushort _ObjectLayers;
		private ushort _StaticIblGroupPriority;
		private bool _CaptureFog;
		private bool _CaptureSkyMask;
		private bool _AllowEnergyIncreaseInNormalization;
		private bool _DoNotUpdateBakedTexture;
		private bool _CaptureGBuffer;
		private bool _UseProxyReprojection;
		private bool _CaptureSky;
		private bool _UpdateWhenMoving;
		private bool _CaptureIndirectLighting;
		private bool _AllowNormalization;
		private TransformSpaceHandle _TransformSpace;

		/// <summary>
		/// FieldIndex 21 although declared first; the 23 properties use each index from 0 to 22
		/// exactly once, in an order unrelated to the declarations, e.g. TransformSpace is declared
		/// last but is index 0, and Guid is index 1.
		/// </summary>
		[FieldIndex(21), FieldTypeInfo(99, 0u, typeof(TextureBaseAsset)), NameHash(1529941012u)]
		public PointerRef BakedTexture
		{
			get
			{
				return this._BakedTexture;
			}
			set
			{
				this._BakedTexture = value;
			}
		}

		[FieldIndex(18), FieldTypeInfo(99, 8u, typeof(PbrReflectionVolumeEntityGroup)), NameHash(2596341871u)]
		public PointerRef StaticIblGroup
		{
			get
			{
				return this._StaticIblGroup;
			}
			set
			{
				this._StaticIblGroup = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33447, 16u, null), NameHash(3883325310u)]
		public Guid Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				this._Guid = value;
			}
		}

		/// <summary>
		/// The constructor gives this 5f, the only float with a non-zero start; a
		/// default(IBLStaticState) holds 0f instead.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33383, 32u, null), NameHash(3798255763u)]
		public float CaptureDistance
		{
			get
			{
				return this._CaptureDistance;
			}
			set
			{
				this._CaptureDistance = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33287, 36u, null), NameHash(1244775765u)]
		public uint RenderPriority
		{
			get
			{
				return this._RenderPriority;
			}
			set
			{
				this._RenderPriority = value;
			}
		}

		/// <summary>
		/// LocalIBLMode is an enum declared outside this struct; the constructor selects
		/// LocalIBLMode_Static.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33035, 40u, null), NameHash(3552851902u)]
		public LocalIBLMode Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				this._Mode = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33383, 44u, null), NameHash(3624660721u)]
		public float InfluenceFadeDistance
		{
			get
			{
				return this._InfluenceFadeDistance;
			}
			set
			{
				this._InfluenceFadeDistance = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33383, 48u, null), NameHash(2235779479u)]
		public float CaptureFadeDistance
		{
			get
			{
				return this._CaptureFadeDistance;
			}
			set
			{
				this._CaptureFadeDistance = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33383, 52u, null), NameHash(1438807820u)]
		public float InfluenceExpandDistance
		{
			get
			{
				return this._InfluenceExpandDistance;
			}
			set
			{
				this._InfluenceExpandDistance = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33383, 56u, null), NameHash(3391149665u)]
		public float UpdatePriorityBias
		{
			get
			{
				return this._UpdatePriorityBias;
			}
			set
			{
				this._UpdatePriorityBias = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo(33223, 60u, null), NameHash(2728855918u)]
		public ushort ObjectLayers
		{
			get
			{
				return this._ObjectLayers;
			}
			set
			{
				this._ObjectLayers = value;
			}
		}

		[FieldIndex(19), FieldTypeInfo(33223, 62u, null), NameHash(2563510419u)]
		public ushort StaticIblGroupPriority
		{
			get
			{
				return this._StaticIblGroupPriority;
			}
			set
			{
				this._StaticIblGroupPriority = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33095, 64u, null), NameHash(1648842316u)]
		public bool CaptureFog
		{
			get
			{
				return this._CaptureFog;
			}
			set
			{
				this._CaptureFog = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33095, 65u, null), NameHash(146663501u)]
		public bool CaptureSkyMask
		{
			get
			{
				return this._CaptureSkyMask;
			}
			set
			{
				this._CaptureSkyMask = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33095, 66u, null), NameHash(4091395226u)]
		public bool AllowEnergyIncreaseInNormalization
		{
			get
			{
				return this._AllowEnergyIncreaseInNormalization;
			}
			set
			{
				this._AllowEnergyIncreaseInNormalization = value;
			}
		}

		/// <summary>
		/// Stored independently of BakedTexture; setting this flag changes nothing about
		/// BakedTexture within this struct.
		/// </summary>
		[FieldIndex(20), FieldTypeInfo(33095, 67u, null), NameHash(1408327002u)]
		public bool DoNotUpdateBakedTexture
		{
			get
			{
				return this._DoNotUpdateBakedTexture;
			}
			set
			{
				this._DoNotUpdateBakedTexture = value;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33095, 68u, null), NameHash(2863236095u)]
		public bool CaptureGBuffer
		{
			get
			{
				return this._CaptureGBuffer;
			}
			set
			{
				this._CaptureGBuffer = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33095, 69u, null), NameHash(4020404118u)]
		public bool UseProxyReprojection
		{
			get
			{
				return this._UseProxyReprojection;
			}
			set
			{
				this._UseProxyReprojection = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(33095, 70u, null), NameHash(2976224524u)]
		public bool CaptureSky
		{
			get
			{
				return this._CaptureSky;
			}
			set
			{
				this._CaptureSky = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33095, 71u, null), NameHash(538083383u)]
		public bool UpdateWhenMoving
		{
			get
			{
				return this._UpdateWhenMoving;
			}
			set
			{
				this._UpdateWhenMoving = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo(33095, 72u, null), NameHash(4254407359u)]
		public bool CaptureIndirectLighting
		{
			get
			{
				return this._CaptureIndirectLighting;
			}
			set
			{
				this._CaptureIndirectLighting = value;
			}
		}

		/// <summary>
		/// Independent of AllowEnergyIncreaseInNormalization: the constructor starts this flag true
		/// and that one false, and no code here ties the two together.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33095, 73u, null), NameHash(2994039821u)]
		public bool AllowNormalization
		{
			get
			{
				return this._AllowNormalization;
			}
			set
			{
				this._AllowNormalization = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(69, 76u, null), NameHash(55499087u)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return this._TransformSpace;
			}
			set
			{
				this._TransformSpace = value;
			}
		}

		/// <summary>
		/// Explicit parameterless struct constructor. It runs for new IBLStaticState(), but not for
		/// default(IBLStaticState), array elements or uninitialised fields, which get zeros and
		/// false. No assignment reads another field, so reordering these lines does not change the
		/// result.
		/// </summary>
		public IBLStaticState()
		{
			this._BakedTexture = default(PointerRef);
			this._StaticIblGroup = default(PointerRef);
			this._Guid = default(Guid);
			this._RenderPriority = 0u;
			this._InfluenceFadeDistance = 0f;
			this._CaptureFadeDistance = 0f;
			this._InfluenceExpandDistance = 0f;
			this._UpdatePriorityBias = 0f;
			this._ObjectLayers = 0;
			this._StaticIblGroupPriority = 0;
			this._CaptureFog = false;
			this._AllowEnergyIncreaseInNormalization = false;
			this._DoNotUpdateBakedTexture = false;
			this._CaptureGBuffer = false;
			this._CaptureSky = false;
			// Worked comparison: new IBLStaticState().CaptureDistance is 5f, while
			// default(IBLStaticState).CaptureDistance is 0f, so the 5 appears only where this
			// constructor runs.
			this._CaptureDistance = 5f;
			this._Mode = LocalIBLMode.LocalIBLMode_Static;
			// Five flags start true: CaptureSkyMask, UseProxyReprojection, UpdateWhenMoving,
			// CaptureIndirectLighting and AllowNormalization. The other five bools were set false
			// above.
			this._CaptureSkyMask = true;
			this._UseProxyReprojection = true;
			this._UpdateWhenMoving = true;
			this._CaptureIndirectLighting = true;
			this._AllowNormalization = true;
			// Created with new TransformSpaceHandle() rather than left to the field's zero value.
			this._TransformSpace = new TransformSpaceHandle();
		}
	}
}
