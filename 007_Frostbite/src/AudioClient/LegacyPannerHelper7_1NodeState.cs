/*
 * Holds the per-node values for a panner with seven source positions, adding far back left and far
 * back right to the set in LegacyPannerHelper5_1NodeState, plus min/max bleed distances and a 2D
 * flag. Each property only reads or writes its private field, so nothing keeps BleedMinDistance
 * below BleedMaxDistance or checks positions. Declaration order follows the second FieldTypeInfo
 * argument (0, 16, … 112, 116, 120), which differs from both the 5.1 struct and the FieldIndex
 * order. Here BleedMaxDistance is declared before BleedMinDistance.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
	/// TypeSignature. Every struct in these files follows the same pattern.
	/// </summary>
	[TypeInfo(32837, 16, 128)]
	[TypeInternalFlags(32)]
	[NameHash(2193147359u)]
	[TypeGuid("48cd78cb-306a-4d4e-a238-ed5ad879e38e")]
	[TypeSignature(3445442173u)]
	[ArrayGuid("48cd78cb-306a-4d4e-a238-ed5ad879e38f")]
	[ArraySignature(3445442173u)]
	[ArrayName("LegacyPannerHelper7_1NodeState[]")]
	public struct LegacyPannerHelper7_1NodeState
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(1394919277u)]
		public Vec3 SourceCenterPosition
		{
			get
			{
				return _SourceCenterPosition;
			}
			set
			{
				_SourceCenterPosition = value;
			}
		}

		private Vec3 _SourceCenterPosition;

		/// <summary>
		/// This property is declared second but has FieldIndex 4. The index comes from the
		/// attribute, not from where the property sits.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(1460805838u)]
		public Vec3 SourceFarBackRightPosition
		{
			get
			{
				return _SourceFarBackRightPosition;
			}
			set
			{
				_SourceFarBackRightPosition = value;
			}
		}

		private Vec3 _SourceFarBackRightPosition;

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3591152676u)]
		public Vec3 SourceLeftPosition
		{
			get
			{
				return _SourceLeftPosition;
			}
			set
			{
				_SourceLeftPosition = value;
			}
		}

		private Vec3 _SourceLeftPosition;

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3377449603u)]
		public Vec3 SourceBackRightPosition
		{
			get
			{
				return _SourceBackRightPosition;
			}
			set
			{
				_SourceBackRightPosition = value;
			}
		}

		private Vec3 _SourceBackRightPosition;

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(705132802u)]
		public Vec3 SourceRightPosition
		{
			get
			{
				return _SourceRightPosition;
			}
			set
			{
				_SourceRightPosition = value;
			}
		}

		private Vec3 _SourceRightPosition;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(2591096610u)]
		public Vec3 SourceBackLeftPosition
		{
			get
			{
				return _SourceBackLeftPosition;
			}
			set
			{
				_SourceBackLeftPosition = value;
			}
		}

		private Vec3 _SourceBackLeftPosition;

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(1244151575u)]
		public Vec3 SourceFarBackLeftPosition
		{
			get
			{
				return _SourceFarBackLeftPosition;
			}
			set
			{
				_SourceFarBackLeftPosition = value;
			}
		}

		private Vec3 _SourceFarBackLeftPosition;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 112u, null)]
		[NameHash(3174666383u)]
		public float BleedMaxDistance
		{
			get
			{
				return _BleedMaxDistance;
			}
			set
			{
				_BleedMaxDistance = value;
			}
		}

		private float _BleedMaxDistance;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 116u, null)]
		[NameHash(277425701u)]
		public float BleedMinDistance
		{
			get
			{
				return _BleedMinDistance;
			}
			set
			{
				_BleedMinDistance = value;
			}
		}

		private float _BleedMinDistance;

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 120u, null)]
		[NameHash(3955942428u)]
		public bool Is2D
		{
			get
			{
				return _Is2D;
			}
			set
			{
				_Is2D = value;
			}
		}

		private bool _Is2D;

		/// <summary>
		/// Assigns the floats and the flag before the seven positions. The order has no effect,
		/// since each field is set on its own.
		/// </summary>
		public LegacyPannerHelper7_1NodeState()
		{
			_BleedMaxDistance = 0f;
			_BleedMinDistance = 0f;
			_Is2D = false;
			_SourceCenterPosition = new Vec3();
			_SourceFarBackRightPosition = new Vec3();
			_SourceLeftPosition = new Vec3();
			_SourceBackRightPosition = new Vec3();
			_SourceRightPosition = new Vec3();
			_SourceBackLeftPosition = new Vec3();
			_SourceFarBackLeftPosition = new Vec3();
		}
	}
}
