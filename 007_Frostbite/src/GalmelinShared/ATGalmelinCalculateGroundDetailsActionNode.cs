using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(99, 8, 144)]
	[NameHash(958374058u)]
	[TypeGuid("8bfcf47a-36a4-c806-8438-3dfe7bd91d2d")]
	[TypeInternalFlags(96)]
	[TypeSignature(754944172u)]
	[ArrayName("ATGalmelinCalculateGroundDetailsActionNode[]")]
	[ArrayGuid("8bfcf47a-36a4-c806-8438-3dfe7bd91d2e")]
	[ArraySignature(754944172u)]
	public class ATGalmelinCalculateGroundDetailsActionNode:global::Jallara.ActionTreeShared.ATActionNode{
		/// <summary>
		/// Each AntRef field is given its own new AntRef at construction, so two nodes never start
		/// out sharing one.
		/// </summary>
		private AntRef _NormalRightToe = new AntRef();
		[FieldIndex(19), FieldTypeInfo(69, 48u, null), NameHash(2348811275u)]
		public AntRef NormalRightToe
		{
			get
			{
				return this._NormalRightToe;
			}
			set
			{
				this._NormalRightToe = value;
			}
		}

		/// <summary>
		/// Defaults to "RightToeBase". The name is stored as given, so an empty or null name passes
		/// through without a check.
		/// </summary>
		private string _RightToeBoneName = "RightToeBase";
		[FieldIndex(11), FieldTypeInfo(231, 56u, null), NameHash(3870896619u)]
		public string RightToeBoneName
		{
			get
			{
				return this._RightToeBoneName;
			}
			set
			{
				this._RightToeBoneName = value;
			}
		}

		/// <summary>
		/// SlopeNormal takes FieldIndex 13 and SlopePosition takes 12, which places the slope pair
		/// just after the two bone names at 10 and 11.
		/// </summary>
		private AntRef _SlopeNormal = new AntRef();
		[FieldIndex(13), FieldTypeInfo(69, 64u, null), NameHash(3130639151u)]
		public AntRef SlopeNormal
		{
			get
			{
				return this._SlopeNormal;
			}
			set
			{
				this._SlopeNormal = value;
			}
		}

		private AntRef _SlopePosition = new AntRef();
		[FieldIndex(12), FieldTypeInfo(69, 72u, null), NameHash(950121706u)]
		public AntRef SlopePosition
		{
			get
			{
				return this._SlopePosition;
			}
			set
			{
				this._SlopePosition = value;
			}
		}

		/// <summary>
		/// Each left-toe entry takes the FieldIndex just below its right-toe partner: 16 and 17 for
		/// positions, 18 and 19 for normals.
		/// </summary>
		private AntRef _NormalLeftToe = new AntRef();
		[FieldIndex(18), FieldTypeInfo(69, 80u, null), NameHash(3599548811u)]
		public AntRef NormalLeftToe
		{
			get
			{
				return this._NormalLeftToe;
			}
			set
			{
				this._NormalLeftToe = value;
			}
		}

		private AntRef _PositionRightToe = new AntRef();
		[FieldIndex(17), FieldTypeInfo(69, 88u, null), NameHash(1984573125u)]
		public AntRef PositionRightToe
		{
			get
			{
				return this._PositionRightToe;
			}
			set
			{
				this._PositionRightToe = value;
			}
		}

		private AntRef _PositionLeftToe = new AntRef();
		[FieldIndex(16), FieldTypeInfo(69, 96u, null), NameHash(1071581514u)]
		public AntRef PositionLeftToe
		{
			get
			{
				return this._PositionLeftToe;
			}
			set
			{
				this._PositionLeftToe = value;
			}
		}

		/// <summary>
		/// The two character-relative slope slots sit at 14 (pitch) and 15 (roll), between the
		/// slope pair and the per-toe pairs.
		/// </summary>
		private AntRef _CharacterRelativeSlopeRoll = new AntRef();
		[FieldIndex(15), FieldTypeInfo(69, 104u, null), NameHash(3570815876u)]
		public AntRef CharacterRelativeSlopeRoll
		{
			get
			{
				return this._CharacterRelativeSlopeRoll;
			}
			set
			{
				this._CharacterRelativeSlopeRoll = value;
			}
		}

		/// <summary>
		/// Defaults to "LeftToeBase". As with the right toe, the setter does not check the value.
		/// </summary>
		private string _LeftToeBoneName = "LeftToeBase";
		[FieldIndex(10), FieldTypeInfo(231, 112u, null), NameHash(1350694411u)]
		public string LeftToeBoneName
		{
			get
			{
				return this._LeftToeBoneName;
			}
			set
			{
				this._LeftToeBoneName = value;
			}
		}

		private AntRef _CharacterRelativeSlopePitch = new AntRef();
		[FieldIndex(14), FieldTypeInfo(69, 120u, null), NameHash(69038613u)]
		public AntRef CharacterRelativeSlopePitch
		{
			get
			{
				return this._CharacterRelativeSlopePitch;
			}
			set
			{
				this._CharacterRelativeSlopePitch = value;
			}
		}

		/// <summary>
		/// Defaults to 1f and is the lowest FieldIndex (6) in this class.
		/// </summary>
		private float _QueryDistance = 1f;
		[FieldIndex(6), FieldTypeInfo(33383, 128u, null), NameHash(1436145865u)]
		public float QueryDistance
		{
			get
			{
				return this._QueryDistance;
			}
			set
			{
				this._QueryDistance = value;
			}
		}

		/// <summary>
		/// Defaults to 0.25f. Nothing here relates it to QueryDistance or keeps it smaller.
		/// </summary>
		private float _QuerySideOffset = 0.25f;
		[FieldIndex(7), FieldTypeInfo(33383, 132u, null), NameHash(1487868478u)]
		public float QuerySideOffset
		{
			get
			{
				return this._QuerySideOffset;
			}
			set
			{
				this._QuerySideOffset = value;
			}
		}

		/// <summary>
		/// Defaults to 0.05f, the same as ToeQueryRadius. It is declared before the radius but has
		/// the higher FieldIndex, 9 against 8.
		/// </summary>
		private float _ToeQueryTolerance = 0.05f;
		[FieldIndex(9), FieldTypeInfo(33383, 136u, null), NameHash(1139901364u)]
		public float ToeQueryTolerance
		{
			get
			{
				return this._ToeQueryTolerance;
			}
			set
			{
				this._ToeQueryTolerance = value;
			}
		}

		private float _ToeQueryRadius = 0.05f;
		[FieldIndex(8), FieldTypeInfo(33383, 140u, null), NameHash(2674002365u)]
		public float ToeQueryRadius
		{
			get
			{
				return this._ToeQueryRadius;
			}
			set
			{
				this._ToeQueryRadius = value;
			}
		}
	}
}
