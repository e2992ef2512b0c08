/*
 * Collects optional overrides for an emitter: a bounding box given by min and max corners,
 * quality-scalable counts, rates, lifespans and spawn distances, and one boolean per value
 * recording whether that value is meant to be applied. Values and flags are separate fields with
 * plain accessors. Writing a value never sets its flag, and clearing a flag never resets the
 * value, so a caller has to update both. The constructor gives a box from (-1,-1,-1) to (1,1,1)
 * and clears every flag.
 */
namespace Frostbite.EffectBase
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)16, (ushort)160)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x1000)]
	[global::Sdk.Reflection.NameHashAttribute(999225427u)]
	[global::Sdk.Reflection.TypeGuidAttribute("4f593042-c38e-714e-7bae-a67f07652a41")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4096328021u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("4f593042-c38e-714e-7bae-a67f07652a42")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4096328021u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EmitterGraphOverrides[]")]
	public struct EmitterGraphOverrides
	{
		/// <summary>
		/// The box corners are stored as two independent Vec3 values. Nothing keeps BoundingBoxMin
		/// at or below BoundingBoxMax on each axis, so setting only one corner can produce an
		/// inverted box. For example, a max of (-2,0,0) against the default min of (-1,-1,-1) is
		/// stored as given.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _BoundingBoxMax;
		private global::Frostbite.Reflection.Vec3 _BoundingBoxMin;
		private global::Frostbite.Core.QualityScalableInt _ParticleMaxCount;
		private global::Frostbite.Core.QualityScalableFloat _SpawnRate;
		private global::Frostbite.Core.QualityScalableInt _InitialParticleCount;
		private global::Frostbite.Core.QualityScalableFloat _EmitterLifeSpan;
		private global::Frostbite.Core.QualityScalableFloat _MinSpawnDistance;
		private global::Frostbite.Core.QualityScalableFloat _ParticleLifeSpan;
		private global::Frostbite.Core.QualityScalableFloat _MaxSpawnDistance;
		/// <summary>
		/// There are nine flags, one per overridable value: seven pair with the quality-scalable
		/// values and two with the bounding box corners. Each flag starts false and changes only
		/// through its own property.
		/// </summary>
		private bool _IsMaxSpawnDistanceOverrideSet;
		private bool _IsParticleLifeSpanOverrideSet;
		private bool _IsMinSpawnDistanceOverrideSet;
		private bool _IsInitialParticleCountOverrideSet;
		private bool _IsSpawnRateOverrideSet;
		private bool _IsBoundingBoxMaxSet;
		private bool _IsBoundingBoxMinSet;
		private bool _IsEmitterLifeSpanOverrideSet;
		private bool _IsParticleMaxCountOverrideSet;
		/// <summary>
		/// FieldIndexAttribute numbers here do not follow source order. The values take 0 to 8:
		/// SpawnRate 0, ParticleMaxCount 1, InitialParticleCount 2, ParticleLifeSpan 3,
		/// EmitterLifeSpan 4, MinSpawnDistance 5, MaxSpawnDistance 6, BoundingBoxMin 7 and
		/// BoundingBoxMax 8. The flags take 9 to 17. Moving a property within the file leaves its
		/// recorded index unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xD045)]
		[global::Sdk.Reflection.NameHashAttribute(3174410081u)]
		public global::Frostbite.Reflection.Vec3 BoundingBoxMax
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._BoundingBoxMax;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing this corner leaves IsBoundingBoxMaxSet as it was. Set the flag
				// separately if the new corner should count as overridden.
				this._BoundingBoxMax = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xD045, 16)]
		[global::Sdk.Reflection.NameHashAttribute(1524903561u)]
		public global::Frostbite.Reflection.Vec3 BoundingBoxMin
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._BoundingBoxMin;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._BoundingBoxMin = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 32)]
		[global::Sdk.Reflection.NameHashAttribute(667898157u)]
		public global::Frostbite.Core.QualityScalableInt ParticleMaxCount
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._ParticleMaxCount;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._ParticleMaxCount = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 48)]
		[global::Sdk.Reflection.NameHashAttribute(842323607u)]
		public global::Frostbite.Core.QualityScalableFloat SpawnRate
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._SpawnRate;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._SpawnRate = value;
			}
		}
		/// <summary>
		/// Nothing here relates InitialParticleCount to ParticleMaxCount. An initial count above
		/// the maximum is stored like any other value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 64)]
		[global::Sdk.Reflection.NameHashAttribute(911065372u)]
		public global::Frostbite.Core.QualityScalableInt InitialParticleCount
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._InitialParticleCount;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._InitialParticleCount = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 80)]
		[global::Sdk.Reflection.NameHashAttribute(1590889239u)]
		public global::Frostbite.Core.QualityScalableFloat EmitterLifeSpan
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._EmitterLifeSpan;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._EmitterLifeSpan = value;
			}
		}
		/// <summary>
		/// MinSpawnDistance and MaxSpawnDistance are independent fields. The struct does not
		/// require the minimum to be at most the maximum.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 96)]
		[global::Sdk.Reflection.NameHashAttribute(1865933787u)]
		public global::Frostbite.Core.QualityScalableFloat MinSpawnDistance
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._MinSpawnDistance;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._MinSpawnDistance = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 112)]
		[global::Sdk.Reflection.NameHashAttribute(124706112u)]
		public global::Frostbite.Core.QualityScalableFloat ParticleLifeSpan
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._ParticleLifeSpan;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._ParticleLifeSpan = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 128)]
		[global::Sdk.Reflection.NameHashAttribute(4107001864u)]
		public global::Frostbite.Core.QualityScalableFloat MaxSpawnDistance
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._MaxSpawnDistance;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._MaxSpawnDistance = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 144)]
		[global::Sdk.Reflection.NameHashAttribute(3436433631u)]
		public bool IsMaxSpawnDistanceOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsMaxSpawnDistanceOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsMaxSpawnDistanceOverrideSet = value;
			}
		}
		/// <summary>
		/// This flag is separate from IsEmitterLifeSpanOverrideSet. Each lifespan has its own
		/// switch, so enabling one leaves the other lifespan marked as not overriding.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 145)]
		[global::Sdk.Reflection.NameHashAttribute(1210628986u)]
		public bool IsParticleLifeSpanOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsParticleLifeSpanOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsParticleLifeSpanOverrideSet = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 146)]
		[global::Sdk.Reflection.NameHashAttribute(2589718108u)]
		public bool IsMinSpawnDistanceOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsMinSpawnDistanceOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsMinSpawnDistanceOverrideSet = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 147)]
		[global::Sdk.Reflection.NameHashAttribute(145160942u)]
		public bool IsInitialParticleCountOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsInitialParticleCountOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsInitialParticleCountOverrideSet = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 148)]
		[global::Sdk.Reflection.NameHashAttribute(3233263391u)]
		public bool IsSpawnRateOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsSpawnRateOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsSpawnRateOverrideSet = value;
			}
		}
		/// <summary>
		/// IsBoundingBoxMaxSet and IsBoundingBoxMinSet are separate. One corner can be flagged
		/// while the other is not, and code reading the flags then sees a box with only one corner
		/// set.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 149)]
		[global::Sdk.Reflection.NameHashAttribute(256781580u)]
		public bool IsBoundingBoxMaxSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsBoundingBoxMaxSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsBoundingBoxMaxSet = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 150)]
		[global::Sdk.Reflection.NameHashAttribute(2311189895u)]
		public bool IsBoundingBoxMinSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsBoundingBoxMinSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsBoundingBoxMinSet = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 151)]
		[global::Sdk.Reflection.NameHashAttribute(492957014u)]
		public bool IsEmitterLifeSpanOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsEmitterLifeSpanOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsEmitterLifeSpanOverrideSet = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 152)]
		[global::Sdk.Reflection.NameHashAttribute(4226525634u)]
		public bool IsParticleMaxCountOverrideSet
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsParticleMaxCountOverrideSet;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsParticleMaxCountOverrideSet = value;
			}
		}
		/// <summary>
		/// Only an explicit new EmitterGraphOverrides() runs this body.
		/// default(EmitterGraphOverrides) and the elements of a freshly allocated array keep
		/// default field values instead of the ±1 box set here. All flags are false in both cases.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public EmitterGraphOverrides()
		{
			// Clearing the flags and building the values touch separate fields, so neither step
			// depends on the other and their order can change freely.
			this._IsMaxSpawnDistanceOverrideSet = false;
			this._IsParticleLifeSpanOverrideSet = false;
			this._IsMinSpawnDistanceOverrideSet = false;
			this._IsInitialParticleCountOverrideSet = false;
			this._IsSpawnRateOverrideSet = false;
			this._IsBoundingBoxMaxSet = false;
			this._IsBoundingBoxMinSet = false;
			this._IsEmitterLifeSpanOverrideSet = false;
			this._IsParticleMaxCountOverrideSet = false;
			// The default box has a max corner of (1,1,1) and a min corner of (-1,-1,-1). That
			// gives an extent of 2 on each axis and a volume of 2×2×2 = 8, centred on the origin.
			this._BoundingBoxMax = new global::Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			this._BoundingBoxMin = new global::Frostbite.Reflection.Vec3
			{
				x = -1f,
				y = -1f,
				z = -1f
			};
			// Each quality-scalable value gets a fresh instance from its parameterless
			// constructor. With every override flag false, these values are present but marked as
			// not overriding.
			this._ParticleMaxCount = new global::Frostbite.Core.QualityScalableInt();
			this._SpawnRate = new global::Frostbite.Core.QualityScalableFloat();
			this._InitialParticleCount = new global::Frostbite.Core.QualityScalableInt();
			this._EmitterLifeSpan = new global::Frostbite.Core.QualityScalableFloat();
			this._MinSpawnDistance = new global::Frostbite.Core.QualityScalableFloat();
			this._ParticleLifeSpan = new global::Frostbite.Core.QualityScalableFloat();
			this._MaxSpawnDistance = new global::Frostbite.Core.QualityScalableFloat();
		}
	}
}
