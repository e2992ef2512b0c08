#pragma warning disable 0108

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The type GUID and the array GUID are given as separate attributes, while the type and array
	/// signature attributes carry the same value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(128)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
	[Sdk.Reflection.NameHashAttribute(502964005)]
	[Sdk.Reflection.TypeGuidAttribute("57307a23-5bab-c913-9ec1-3ed982ca160c")]
	[Sdk.Reflection.TypeSignatureAttribute(92046279)]
	[Sdk.Reflection.ArrayGuidAttribute("57307a23-5bab-c913-9ec1-3ed982ca160d")]
	[Sdk.Reflection.ArraySignatureAttribute(92046279)]
	[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_physics_soccerfield[]")]
	public class AttribSchema_gp_physics_soccerfield : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Starts as an empty list, not null, so a fresh object reports zero material entries.
		/// </summary>
		private System.Collections.Generic.List<float> _Field_Material = new System.Collections.Generic.List<float>();
		/// <summary>
		/// Five floats start at -1: this one, Field_InertiaConstantOverride, Field_PitchBumpMaxVel,
		/// Field_LinearDrag and Field_PitchBumpMaxTangentVel. Any reader sees -1 for them until a
		/// value is set.
		/// </summary>
		private float _Field_GripConstantOverride = -1.00f;
		/// <summary>
		/// Fields without an initializer start at 0, or at false for the bool. That covers both
		/// player ground friction values, all six pitch-wear bump size and probability values, and
		/// Field_UseBallSquashGroundFix.
		/// </summary>
		private float _Field_PlayerGroundFrictionHeadAndShoulders;
		private float _Field_PlayerGroundFriction;
		private float _Field_InertiaConstantOverride = -1.00f;
		/// <summary>
		/// Five fields share the 0.001f default: roll friction, slide friction, restitution, grass
		/// bounce absorption and grass rolling stop threshold. Field_GrassDensityCoeff alone starts
		/// at 0.25f.
		/// </summary>
		private float _Field_GlobalRollFrictionMult = 0.00100f;
		private float _Field_PitchWearHigh_Bump_Prob;
		private float _Field_PitchWearLow_Bump_Size;
		private float _Field_GrassDensityCoeff = 0.25000f;
		private float _Field_PitchWearHigh_Bump_Size;
		private float _Field_PitchWearLow_Bump_Prob;
		private float _Field_PitchBumpMaxVel = -1.00f;
		private float _Field_GrassBounceEnergyAbsorption = 0.00100f;
		private float _Field_GlobalSlideFrictionMult = 0.00100f;
		private float _Field_LinearDrag = -1.00f;
		private float _Field_PitchWearMedium_Bump_Size;
		private float _Field_PitchWearMedium_Bump_Prob;
		private float _Field_PitchBumpMaxTangentVel = -1.00f;
		private float _Field_GlobalRestitutionMult = 0.00100f;
		private float _Field_GrassRollingStopThreshold = 0.00100f;
		private bool _Field_UseBallSquashGroundFix;
		
		/// <summary>
		/// Index 2 is the lowest here. Across the 21 properties the indices cover 2 to 22 with no
		/// gaps or repeats, and they are unrelated to declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(40)))]
		[Sdk.Reflection.NameHashAttribute(467222145)]
		public System.Collections.Generic.List<float> Field_Material
		{
			get
			{
				return this._Field_Material;
			}
			// The setter keeps the reference it is given, so assigning null makes the getter
			// return null. The getter returns the stored list itself, so changes made through it
			// alter this object's data.
			set
			{
				this._Field_Material = value;
			}
		}
		
		/// <summary>
		/// From here on the second FieldTypeInfo argument rises by 4 per property in declaration
		/// order (48, 52, 56 and so on up to 124), unlike FieldIndex, which jumps around.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(48)))]
		[Sdk.Reflection.NameHashAttribute(2760903532)]
		public float Field_GripConstantOverride
		{
			get
			{
				return this._Field_GripConstantOverride;
			}
			// No clamping is applied: setting 0.3f replaces the -1 default and the getter then
			// returns 0.3f, and negative or NaN values are stored just as given.
			set
			{
				this._Field_GripConstantOverride = value;
			}
		}
		
		/// <summary>
		/// Index 22, the highest in the class, belongs to the third property declared, so the
		/// position of a property says nothing about its index.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(52)))]
		[Sdk.Reflection.NameHashAttribute(3249789010)]
		public float Field_PlayerGroundFrictionHeadAndShoulders
		{
			get
			{
				return this._Field_PlayerGroundFrictionHeadAndShoulders;
			}
			set
			{
				this._Field_PlayerGroundFrictionHeadAndShoulders = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(56)))]
		[Sdk.Reflection.NameHashAttribute(3393738083)]
		public float Field_PlayerGroundFriction
		{
			get
			{
				return this._Field_PlayerGroundFriction;
			}
			set
			{
				this._Field_PlayerGroundFriction = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(60)))]
		[Sdk.Reflection.NameHashAttribute(3345386774)]
		public float Field_InertiaConstantOverride
		{
			get
			{
				return this._Field_InertiaConstantOverride;
			}
			set
			{
				this._Field_InertiaConstantOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(64)))]
		[Sdk.Reflection.NameHashAttribute(3747514510)]
		public float Field_PitchWearHigh_Bump_Prob
		{
			get
			{
				return this._Field_PitchWearHigh_Bump_Prob;
			}
			set
			{
				this._Field_PitchWearHigh_Bump_Prob = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(68)))]
		[Sdk.Reflection.NameHashAttribute(390786299)]
		public float Field_GlobalRollFrictionMult
		{
			get
			{
				return this._Field_GlobalRollFrictionMult;
			}
			set
			{
				this._Field_GlobalRollFrictionMult = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(72)))]
		[Sdk.Reflection.NameHashAttribute(1543400255)]
		public float Field_PitchWearLow_Bump_Size
		{
			get
			{
				return this._Field_PitchWearLow_Bump_Size;
			}
			set
			{
				this._Field_PitchWearLow_Bump_Size = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(76)))]
		[Sdk.Reflection.NameHashAttribute(132033899)]
		public float Field_GrassDensityCoeff
		{
			get
			{
				return this._Field_GrassDensityCoeff;
			}
			set
			{
				this._Field_GrassDensityCoeff = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(80)))]
		[Sdk.Reflection.NameHashAttribute(3648313851)]
		public float Field_PitchWearHigh_Bump_Size
		{
			get
			{
				return this._Field_PitchWearHigh_Bump_Size;
			}
			set
			{
				this._Field_PitchWearHigh_Bump_Size = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(84)))]
		[Sdk.Reflection.NameHashAttribute(389792679)]
		public float Field_PitchWearLow_Bump_Prob
		{
			get
			{
				return this._Field_PitchWearLow_Bump_Prob;
			}
			set
			{
				this._Field_PitchWearLow_Bump_Prob = value;
			}
		}
		
		/// <summary>
		/// This default of -1 is kept until something writes the property. The setter accepts any
		/// float, so 0 or a positive value simply replaces it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(88)))]
		[Sdk.Reflection.NameHashAttribute(551445342)]
		public float Field_PitchBumpMaxVel
		{
			get
			{
				return this._Field_PitchBumpMaxVel;
			}
			set
			{
				this._Field_PitchBumpMaxVel = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(92)))]
		[Sdk.Reflection.NameHashAttribute(2998619804)]
		public float Field_GrassBounceEnergyAbsorption
		{
			get
			{
				return this._Field_GrassBounceEnergyAbsorption;
			}
			set
			{
				this._Field_GrassBounceEnergyAbsorption = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(96)))]
		[Sdk.Reflection.NameHashAttribute(1631269671)]
		public float Field_GlobalSlideFrictionMult
		{
			get
			{
				return this._Field_GlobalSlideFrictionMult;
			}
			set
			{
				this._Field_GlobalSlideFrictionMult = value;
			}
		}
		
		/// <summary>
		/// Like the other -1 defaults, this property reads -1 on a new object, not 0. Code that
		/// tests for an unset value has to compare against -1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(100)))]
		[Sdk.Reflection.NameHashAttribute(3762681202)]
		public float Field_LinearDrag
		{
			get
			{
				return this._Field_LinearDrag;
			}
			set
			{
				this._Field_LinearDrag = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(104)))]
		[Sdk.Reflection.NameHashAttribute(1826488851)]
		public float Field_PitchWearMedium_Bump_Size
		{
			get
			{
				return this._Field_PitchWearMedium_Bump_Size;
			}
			set
			{
				this._Field_PitchWearMedium_Bump_Size = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(108)))]
		[Sdk.Reflection.NameHashAttribute(4023151144)]
		public float Field_PitchWearMedium_Bump_Prob
		{
			get
			{
				return this._Field_PitchWearMedium_Bump_Prob;
			}
			set
			{
				this._Field_PitchWearMedium_Bump_Prob = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(112)))]
		[Sdk.Reflection.NameHashAttribute(1404948690)]
		public float Field_PitchBumpMaxTangentVel
		{
			get
			{
				return this._Field_PitchBumpMaxTangentVel;
			}
			set
			{
				this._Field_PitchBumpMaxTangentVel = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(116)))]
		[Sdk.Reflection.NameHashAttribute(2596055341)]
		public float Field_GlobalRestitutionMult
		{
			get
			{
				return this._Field_GlobalRestitutionMult;
			}
			set
			{
				this._Field_GlobalRestitutionMult = value;
			}
		}
		
		/// <summary>
		/// This property's default is the same 0.001f used by the three global multipliers and the
		/// bounce absorption, so these five read alike on a new object.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(120)))]
		[Sdk.Reflection.NameHashAttribute(627861697)]
		public float Field_GrassRollingStopThreshold
		{
			get
			{
				return this._Field_GrassRollingStopThreshold;
			}
			set
			{
				this._Field_GrassRollingStopThreshold = value;
			}
		}
		
		/// <summary>
		/// The only bool property; its first FieldTypeInfo argument differs from the 33383 on every
		/// float, and its second argument, 124, ends the sequence.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(124)))]
		[Sdk.Reflection.NameHashAttribute(24183946)]
		public bool Field_UseBallSquashGroundFix
		{
			get
			{
				return this._Field_UseBallSquashGroundFix;
			}
			// The setter overwrites the default of false directly, with no side effects on any
			// other property.
			set
			{
				this._Field_UseBallSquashGroundFix = value;
			}
		}
	}
}
