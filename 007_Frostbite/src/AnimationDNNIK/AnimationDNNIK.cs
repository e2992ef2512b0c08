/*
 * Defines DNNIK animation data as reflection-tagged types that hold values and run no logic, and
 * every property is a plain get and set over one backing field. Three small structs hold palm,
 * chest rotation and leg settings. DNNIKProperty flattens the palm and chest settings and keeps
 * two lists of constraint structs. DNNIKNetworkSetList, DNNIKNetworkSet and DNNIKNetwork link to
 * one another through PointerRef fields, and each field's attribute names the type it refers to:
 * set lists refer to sets, sets to networks, and a network to a DNNAsset. The attributes record
 * hashes, GUIDs, field order and layout numbers for each type.
 */
namespace Frostbite.AnimationDNNIK
{
	/// <summary>
	/// ArrayGuid here is the TypeGuid with its last hex digit raised by one (…012b becomes …012c),
	/// and ArraySignature repeats TypeSignature. Every type in this namespace follows that pattern.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3935147942u)]
	[Sdk.Reflection.TypeGuidAttribute("159fe525-629c-1348-efc6-36e41c6d012b")]
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x30)]
	[Sdk.Reflection.TypeSignatureAttribute(430117776u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.ArrayNameAttribute("PalmControlAsset[]")]
	[Sdk.Reflection.ArrayGuidAttribute("159fe525-629c-1348-efc6-36e41c6d012c")]
	[Sdk.Reflection.ArraySignatureAttribute(430117776u)]
	public struct PalmControlAsset
	{
		private Frostbite.Reflection.Vec3 _PalmDirection;

		private Frostbite.Reflection.Vec3 _PalmOffset;

		private float _ForeArmWeight;

		private float _MaximumPalmAngle;

		private float _MaximumPalmInitAngle;

		private float _MaximumForeArmAngle;

		/// <summary>
		/// The second FieldTypeInfoAttribute value steps 0x0 and 0x10 for the two Vec3 fields, then
		/// 0x20, 0x24, 0x28 and 0x2C for the four floats. The last float ends at 0x2C + 4 = 0x30,
		/// which is the third TypeInfoAttribute value on the struct, so adding or reordering a
		/// field means updating both sets of numbers together.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x0u, null)]
		[Sdk.Reflection.NameHashAttribute(2513800104u)]
		public Frostbite.Reflection.Vec3 PalmDirection
		{
			get
			{
				return _PalmDirection;
			}
			set
			{
				_PalmDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x10u, null)]
		[Sdk.Reflection.NameHashAttribute(751546128u)]
		public Frostbite.Reflection.Vec3 PalmOffset
		{
			get
			{
				return _PalmOffset;
			}
			set
			{
				_PalmOffset = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x20u, null)]
		[Sdk.Reflection.NameHashAttribute(94684229u)]
		public float ForeArmWeight
		{
			get
			{
				return _ForeArmWeight;
			}
			set
			{
				_ForeArmWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x24u, null)]
		[Sdk.Reflection.NameHashAttribute(2344227673u)]
		public float MaximumPalmAngle
		{
			get
			{
				return _MaximumPalmAngle;
			}
			set
			{
				_MaximumPalmAngle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x28u, null)]
		[Sdk.Reflection.NameHashAttribute(990743149u)]
		public float MaximumPalmInitAngle
		{
			get
			{
				return _MaximumPalmInitAngle;
			}
			set
			{
				_MaximumPalmInitAngle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x2Cu, null)]
		[Sdk.Reflection.NameHashAttribute(2725404053u)]
		public float MaximumForeArmAngle
		{
			get
			{
				return _MaximumForeArmAngle;
			}
			set
			{
				_MaximumForeArmAngle = value;
			}
		}
		/// <summary>
		/// Only an explicit new PalmControlAsset() runs these defaults. default(PalmControlAsset)
		/// or a freshly created array of them leaves every angle at 0 instead of 45, 50 and 45,
		/// because C# skips a struct's parameterless constructor in those cases.
		/// </summary>
		public PalmControlAsset()
		{
			_ForeArmWeight = 0.0f;
			_PalmDirection = new Frostbite.Reflection.Vec3();
			_PalmOffset = new Frostbite.Reflection.Vec3();
			_MaximumPalmAngle = 45.0f;
			_MaximumPalmInitAngle = 50.0f;
			_MaximumForeArmAngle = 45.0f;
		}
	}
	/// <summary>
	/// Three floats sit back to back at 0x0, 0x4 and 0x8 and fill 12 bytes, the 0xC in
	/// TypeInfoAttribute. The property names and NameHash values match the Spine2, Spine1 and Waist
	/// weights on DNNIKProperty.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(2767149664u)]
	[Sdk.Reflection.TypeGuidAttribute("55f0f472-192d-5a25-f9c5-d1564385fd22")]
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0xC)]
	[Sdk.Reflection.TypeSignatureAttribute(3266600818u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.ArrayNameAttribute("ChestRotationControlAsset[]")]
	[Sdk.Reflection.ArrayGuidAttribute("55f0f472-192d-5a25-f9c5-d1564385fd23")]
	[Sdk.Reflection.ArraySignatureAttribute(3266600818u)]
	public struct ChestRotationControlAsset
	{
		private float _Spine2RotationWeight;

		private float _Spine1RotationWeight;

		private float _WaistRotationWeight;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x0u, null)]
		[Sdk.Reflection.NameHashAttribute(2031511987u)]
		public float Spine2RotationWeight
		{
			get
			{
				return _Spine2RotationWeight;
			}
			set
			{
				_Spine2RotationWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x4u, null)]
		[Sdk.Reflection.NameHashAttribute(964478286u)]
		public float Spine1RotationWeight
		{
			get
			{
				return _Spine1RotationWeight;
			}
			set
			{
				_Spine1RotationWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x8u, null)]
		[Sdk.Reflection.NameHashAttribute(3559912877u)]
		public float WaistRotationWeight
		{
			get
			{
				return _WaistRotationWeight;
			}
			set
			{
				_WaistRotationWeight = value;
			}
		}
		/// <summary>
		/// All three weights are set to 0, the same as a zeroed struct. This struct therefore reads
		/// identically whether it was built by this constructor, by default or as an array element.
		/// </summary>
		public ChestRotationControlAsset()
		{
			_Spine2RotationWeight = 0.0f;
			_Spine1RotationWeight = 0.0f;
			_WaistRotationWeight = 0.0f;
		}
	}
	/// <summary>
	/// Two floats at 0x0 and 0x4 give the 0x8 size in TypeInfoAttribute.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(583287682u)]
	[Sdk.Reflection.TypeGuidAttribute("9fbcc46d-d7d8-96fc-a120-4b0e076aae6f")]
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x8)]
	[Sdk.Reflection.TypeSignatureAttribute(2161512077u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.ArrayNameAttribute("LegControlAsset[]")]
	[Sdk.Reflection.ArrayGuidAttribute("9fbcc46d-d7d8-96fc-a120-4b0e076aae70")]
	[Sdk.Reflection.ArraySignatureAttribute(2161512077u)]
	public struct LegControlAsset
	{
		private float _LegStretchMargin;

		private float _LegDoubleJointMargin;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x0u, null)]
		[Sdk.Reflection.NameHashAttribute(2100610915u)]
		public float LegStretchMargin
		{
			get
			{
				return _LegStretchMargin;
			}
			set
			{
				_LegStretchMargin = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x4u, null)]
		[Sdk.Reflection.NameHashAttribute(383461762u)]
		public float LegDoubleJointMargin
		{
			get
			{
				return _LegDoubleJointMargin;
			}
			set
			{
				_LegDoubleJointMargin = value;
			}
		}
		/// <summary>
		/// default(LegControlAsset) and new arrays of it hold 0 for both margins, while this
		/// constructor gives 0.0001 and 0.05. Code that relies on the margins must build each value
		/// with new LegControlAsset().
		/// </summary>
		public LegControlAsset()
		{
			_LegStretchMargin = 0.0001f;
			_LegDoubleJointMargin = 0.05f;
		}
	}
	/// <summary>
	/// Carries PalmControlAsset's and ChestRotationControlAsset's fields flat rather than as nested
	/// structs, and adds MaximumPalmAngleSpeed and MaximumPalmAngleAccel. It has no counterparts
	/// for MaximumPalmInitAngle or MaximumForeArmAngle. Shared names carry the same NameHash as in
	/// those structs, for example 2513800104 for PalmDirection, so in this file the hash follows
	/// the field name rather than the owning type.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3993757574u)]
	[Sdk.Reflection.TypeGuidAttribute("ff17b5c0-7311-bd60-106f-5a5db2a617cc")]
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x10, 0x80)]
	[Sdk.Reflection.TypeSignatureAttribute(3795203620u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.ArrayNameAttribute("DNNIKProperty[]")]
	[Sdk.Reflection.ArrayGuidAttribute("ff17b5c0-7311-bd60-106f-5a5db2a617cd")]
	[Sdk.Reflection.ArraySignatureAttribute(3795203620u)]
	public class DNNIKProperty : Frostbite.AnimationBase.AntAsset
	{
		private Frostbite.Reflection.Vec3 _PalmDirection = new Frostbite.Reflection.Vec3();

		private Frostbite.Reflection.Vec3 _PalmOffset = new Frostbite.Reflection.Vec3();

		/// <summary>
		/// Both lists start empty rather than null, so a new object can be iterated at once. The
		/// setters store whatever reference they get, null included, and replace the list instead
		/// of copying into it.
		/// </summary>
		private System.Collections.Generic.List<DNNIKAngleConstraints> _AngleConstraints = new System.Collections.Generic.List<DNNIKAngleConstraints>();

		private System.Collections.Generic.List<DNNIKHingeConstraints> _HingeConstraints = new System.Collections.Generic.List<DNNIKHingeConstraints>();

		private float _Spine2RotationWeight;

		private float _Spine1RotationWeight;

		private float _WaistRotationWeight;

		private float _ForeArmWeight;

		/// <summary>
		/// Field initializers run on every construction of this class, so MaximumPalmAngle starts
		/// at 90 here, while PalmControlAsset's constructor gives 45 for the field of the same
		/// name.
		/// </summary>
		private float _MaximumPalmAngle = 90.0f;

		private float _MaximumPalmAngleSpeed = 10.0f;

		private float _MaximumPalmAngleAccel = 5.0f;

		/// <summary>
		/// FieldIndex runs from 1 to 11 here, and every AntAsset subclass in this namespace starts
		/// at 1 while every struct starts at 0. Layout values run from 0x30 up to 0x78. The last
		/// float ends at 0x7C, and the type's 0x80 size is that rounded up to the next multiple of
		/// 0x10, the second TypeInfoAttribute value.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x30u, null)]
		[Sdk.Reflection.NameHashAttribute(2513800104u)]
		public Frostbite.Reflection.Vec3 PalmDirection
		{
			get
			{
				return _PalmDirection;
			}
			set
			{
				_PalmDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x40u, null)]
		[Sdk.Reflection.NameHashAttribute(751546128u)]
		public Frostbite.Reflection.Vec3 PalmOffset
		{
			get
			{
				return _PalmOffset;
			}
			set
			{
				_PalmOffset = value;
			}
		}
		/// <summary>
		/// The elements are structs, so the indexer returns a copy. To change one constraint, read
		/// list[i] into a local, set the property and write the local back; assigning to
		/// list[i].Angle directly does not compile.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x50u, null)]
		[Sdk.Reflection.NameHashAttribute(3466006176u)]
		public System.Collections.Generic.List<DNNIKAngleConstraints> AngleConstraints
		{
			get
			{
				return _AngleConstraints;
			}
			set
			{
				_AngleConstraints = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x58u, null)]
		[Sdk.Reflection.NameHashAttribute(3760000537u)]
		public System.Collections.Generic.List<DNNIKHingeConstraints> HingeConstraints
		{
			get
			{
				return _HingeConstraints;
			}
			set
			{
				_HingeConstraints = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x60u, null)]
		[Sdk.Reflection.NameHashAttribute(2031511987u)]
		public float Spine2RotationWeight
		{
			get
			{
				return _Spine2RotationWeight;
			}
			set
			{
				_Spine2RotationWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x64u, null)]
		[Sdk.Reflection.NameHashAttribute(964478286u)]
		public float Spine1RotationWeight
		{
			get
			{
				return _Spine1RotationWeight;
			}
			set
			{
				_Spine1RotationWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x68u, null)]
		[Sdk.Reflection.NameHashAttribute(3559912877u)]
		public float WaistRotationWeight
		{
			get
			{
				return _WaistRotationWeight;
			}
			set
			{
				_WaistRotationWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x6Cu, null)]
		[Sdk.Reflection.NameHashAttribute(94684229u)]
		public float ForeArmWeight
		{
			get
			{
				return _ForeArmWeight;
			}
			set
			{
				_ForeArmWeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x70u, null)]
		[Sdk.Reflection.NameHashAttribute(2344227673u)]
		public float MaximumPalmAngle
		{
			get
			{
				return _MaximumPalmAngle;
			}
			set
			{
				_MaximumPalmAngle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x74u, null)]
		[Sdk.Reflection.NameHashAttribute(3835875018u)]
		public float MaximumPalmAngleSpeed
		{
			get
			{
				return _MaximumPalmAngleSpeed;
			}
			set
			{
				_MaximumPalmAngleSpeed = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x78u, null)]
		[Sdk.Reflection.NameHashAttribute(2233953056u)]
		public float MaximumPalmAngleAccel
		{
			get
			{
				return _MaximumPalmAngleAccel;
			}
			set
			{
				_MaximumPalmAngleAccel = value;
			}
		}
	}
	/// <summary>
	/// Node sits at 0x0, InitialDirection at 0x10 and Axis at 0x20, then MaxAngle, TolPos, TolNeg
	/// and MinAngle occupy 0x30 to 0x3C, ending at the 0x40 size. Here the tolerances are single
	/// floats, and TolPos comes before TolNeg. DNNIKAngleConstraints uses the reverse order with
	/// Vec2Simd values, yet both types use the same NameHash for each tolerance name.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(1878637063u)]
	[Sdk.Reflection.TypeGuidAttribute("11f4c1e4-a2af-84f9-c8db-e72cc9ff9835")]
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x40)]
	[Sdk.Reflection.TypeSignatureAttribute(3530517253u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.ArrayNameAttribute("DNNIKHingeConstraints[]")]
	[Sdk.Reflection.ArrayGuidAttribute("11f4c1e4-a2af-84f9-c8db-e72cc9ff9836")]
	[Sdk.Reflection.ArraySignatureAttribute(3530517253u)]
	public struct DNNIKHingeConstraints
	{
		private HingeConstraintsId _Node;

		private Frostbite.Reflection.Vec3 _InitialDirection;

		private Frostbite.Reflection.Vec3 _Axis;

		private float _MaxAngle;

		private float _TolPos;

		private float _TolNeg;

		private float _MinAngle;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x0u, null)]
		[Sdk.Reflection.NameHashAttribute(2989843326u)]
		public HingeConstraintsId Node
		{
			get
			{
				return _Node;
			}
			set
			{
				_Node = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x10u, null)]
		[Sdk.Reflection.NameHashAttribute(3553285826u)]
		public Frostbite.Reflection.Vec3 InitialDirection
		{
			get
			{
				return _InitialDirection;
			}
			set
			{
				_InitialDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x20u, null)]
		[Sdk.Reflection.NameHashAttribute(2030548212u)]
		public Frostbite.Reflection.Vec3 Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x30u, null)]
		[Sdk.Reflection.NameHashAttribute(3316866406u)]
		public float MaxAngle
		{
			get
			{
				return _MaxAngle;
			}
			set
			{
				_MaxAngle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x34u, null)]
		[Sdk.Reflection.NameHashAttribute(3860071537u)]
		public float TolPos
		{
			get
			{
				return _TolPos;
			}
			set
			{
				_TolPos = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x38u, null)]
		[Sdk.Reflection.NameHashAttribute(1492458406u)]
		public float TolNeg
		{
			get
			{
				return _TolNeg;
			}
			set
			{
				_TolNeg = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x3Cu, null)]
		[Sdk.Reflection.NameHashAttribute(1184839101u)]
		public float MinAngle
		{
			get
			{
				return _MinAngle;
			}
			set
			{
				_MinAngle = value;
			}
		}
		/// <summary>
		/// The four floats start at 0, matching a zeroed struct. Node is set explicitly to
		/// HingeConstraintsId_LeftElbowHinge, so an element made by default instead takes whatever
		/// HingeConstraintsId member has the value zero.
		/// </summary>
		public DNNIKHingeConstraints()
		{
			_MaxAngle = 0.0f;
			_TolPos = 0.0f;
			_TolNeg = 0.0f;
			_MinAngle = 0.0f;
			_Node = HingeConstraintsId.HingeConstraintsId_LeftElbowHinge;
			_InitialDirection = new Frostbite.Reflection.Vec3();
			_Axis = new Frostbite.Reflection.Vec3();
		}
	}
	/// <summary>
	/// Node sits at 0x0, Direction at 0x10, Angle at 0x20 and Rotation at 0x24. TolNeg then starts
	/// at 0x30 rather than 0x28, and TolPos at 0x40. Each Vec2Simd takes a 0x10 step, ending at the
	/// 0x50 size in TypeInfoAttribute.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3385817784u)]
	[Sdk.Reflection.TypeGuidAttribute("5cdb1547-3cae-90fe-1359-2effed76174a")]
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x10, 0x50)]
	[Sdk.Reflection.TypeSignatureAttribute(3892648703u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.ArrayNameAttribute("DNNIKAngleConstraints[]")]
	[Sdk.Reflection.ArrayGuidAttribute("5cdb1547-3cae-90fe-1359-2effed76174b")]
	[Sdk.Reflection.ArraySignatureAttribute(3892648703u)]
	public struct DNNIKAngleConstraints
	{
		private AngleConstraintsId _Node;

		private Frostbite.Reflection.Vec3 _Direction;

		private float _Angle;

		private float _Rotation;

		private Frostbite.Reflection.Vec2Simd _TolNeg;

		private Frostbite.Reflection.Vec2Simd _TolPos;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x0u, null)]
		[Sdk.Reflection.NameHashAttribute(2989843326u)]
		public AngleConstraintsId Node
		{
			get
			{
				return _Node;
			}
			set
			{
				_Node = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x10u, null)]
		[Sdk.Reflection.NameHashAttribute(3286433038u)]
		public Frostbite.Reflection.Vec3 Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x20u, null)]
		[Sdk.Reflection.NameHashAttribute(3688152748u)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x24u, null)]
		[Sdk.Reflection.NameHashAttribute(2363245229u)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x30u, null)]
		[Sdk.Reflection.NameHashAttribute(1492458406u)]
		public Frostbite.Reflection.Vec2Simd TolNeg
		{
			get
			{
				return _TolNeg;
			}
			set
			{
				_TolNeg = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x40u, null)]
		[Sdk.Reflection.NameHashAttribute(3860071537u)]
		public Frostbite.Reflection.Vec2Simd TolPos
		{
			get
			{
				return _TolPos;
			}
			set
			{
				_TolPos = value;
			}
		}
		/// <summary>
		/// Both tolerance pairs start at x = 1, y = 1. default(DNNIKAngleConstraints) or a new
		/// array of them holds 0 for all four values instead, so elements added to
		/// DNNIKProperty.AngleConstraints keep the 1.0 tolerances only when built with new
		/// DNNIKAngleConstraints().
		/// </summary>
		public DNNIKAngleConstraints()
		{
			_Angle = 0.0f;
			_Rotation = 0.0f;
			_Node = AngleConstraintsId.AngleConstraintsId_LeftHipAngleConstraint;
			_Direction = new Frostbite.Reflection.Vec3();
			_TolNeg = new Frostbite.Reflection.Vec2Simd { x = 1.0f, y = 1.0f };
			_TolPos = new Frostbite.Reflection.Vec2Simd { x = 1.0f, y = 1.0f };
		}
	}
	/// <summary>
	/// Network is an untyped PointerRef, and its attribute's typeof(DNNAsset) names the type it
	/// refers to. The setter stores any PointerRef without checking it. NetworkType follows at 0x30
	/// and IsArm1Network at 0x34, within the 0x38 size.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(1275545770u)]
	[Sdk.Reflection.TypeGuidAttribute("bf28d4c9-e562-9527-d504-70d5d706a198")]
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x38)]
	[Sdk.Reflection.TypeSignatureAttribute(40769490u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.ArrayNameAttribute("DNNIKNetwork[]")]
	[Sdk.Reflection.ArrayGuidAttribute("bf28d4c9-e562-9527-d504-70d5d706a199")]
	[Sdk.Reflection.ArraySignatureAttribute(40769490u)]
	public class DNNIKNetwork : Frostbite.AnimationBase.AntAsset
	{
		private Sdk.Ebx.PointerRef _Network;

		private DNNIKNetworkType _NetworkType;

		private bool _IsArm1Network;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x28u, typeof(Frostbite.AnimationDNN.DNNAsset))]
		[Sdk.Reflection.NameHashAttribute(3912407490u)]
		public Sdk.Ebx.PointerRef Network
		{
			get
			{
				return _Network;
			}
			set
			{
				_Network = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x30u, null)]
		[Sdk.Reflection.NameHashAttribute(3486038127u)]
		public DNNIKNetworkType NetworkType
		{
			get
			{
				return _NetworkType;
			}
			set
			{
				_NetworkType = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x34u, null)]
		[Sdk.Reflection.NameHashAttribute(1184992649u)]
		public bool IsArm1Network
		{
			get
			{
				return _IsArm1Network;
			}
			set
			{
				_IsArm1Network = value;
			}
		}
	}
	/// <summary>
	/// Holds the DNNIKNetwork references, one level below DNNIKNetworkSetList. The list property is
	/// also called Network and reuses DNNIKNetwork.Network's NameHash 3912407490, even though here
	/// it holds many references rather than one.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3879279569u)]
	[Sdk.Reflection.TypeGuidAttribute("2076b215-0a03-a255-bc01-4cb0bdb49ede")]
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x38)]
	[Sdk.Reflection.TypeSignatureAttribute(3195162732u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.ArrayNameAttribute("DNNIKNetworkSet[]")]
	[Sdk.Reflection.ArrayGuidAttribute("2076b215-0a03-a255-bc01-4cb0bdb49edf")]
	[Sdk.Reflection.ArraySignatureAttribute(3195162732u)]
	public class DNNIKNetworkSet : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Starts as an empty list, so a new set can be read before anything is added. The setter
		/// swaps in the given list reference unchanged.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Network = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		private DNNIKNetworkSetType _NetworkSetType;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28u, typeof(DNNIKNetwork))]
		[Sdk.Reflection.NameHashAttribute(3912407490u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Network
		{
			get
			{
				return _Network;
			}
			set
			{
				_Network = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x30u, null)]
		[Sdk.Reflection.NameHashAttribute(3678380931u)]
		public DNNIKNetworkSetType NetworkSetType
		{
			get
			{
				return _NetworkSetType;
			}
			set
			{
				_NetworkSetType = value;
			}
		}
	}
	/// <summary>
	/// Holds two independent lists. NetworkSet entries name DNNIKNetworkSet and SDNNSet entries
	/// name SDNNAssetList, and nothing here pairs the entry at one index with the entry at the same
	/// index in the other list.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(809831311u)]
	[Sdk.Reflection.TypeGuidAttribute("16e5ed9a-5308-78b7-a378-e77778082bac")]
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x40)]
	[Sdk.Reflection.TypeSignatureAttribute(2501559855u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.ArrayNameAttribute("DNNIKNetworkSetList[]")]
	[Sdk.Reflection.ArrayGuidAttribute("16e5ed9a-5308-78b7-a378-e77778082bad")]
	[Sdk.Reflection.ArraySignatureAttribute(2501559855u)]
	public class DNNIKNetworkSetList : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Both lists start empty rather than null.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _NetworkSet = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SDNNSet = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		private DNNIKNetworkSetListType _NetworkSetListType;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28u, typeof(DNNIKNetworkSet))]
		[Sdk.Reflection.NameHashAttribute(1639906803u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> NetworkSet
		{
			get
			{
				return _NetworkSet;
			}
			set
			{
				_NetworkSet = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x30u, typeof(Frostbite.AnimationDNN.SDNNAssetList))]
		[Sdk.Reflection.NameHashAttribute(874182451u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SDNNSet
		{
			get
			{
				return _SDNNSet;
			}
			set
			{
				_SDNNSet = value;
			}
		}
		/// <summary>
		/// NetworkSetListType sits at 0x38 after the two list fields at 0x28 and 0x30, and ends
		/// within the type's 0x40 size.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x38u, null)]
		[Sdk.Reflection.NameHashAttribute(545506971u)]
		public DNNIKNetworkSetListType NetworkSetListType
		{
			get
			{
				return _NetworkSetListType;
			}
			set
			{
				_NetworkSetListType = value;
			}
		}
	}
}
