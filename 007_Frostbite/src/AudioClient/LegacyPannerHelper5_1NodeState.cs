/*
 * Holds the per-node values for a panner with five source positions (left, center, right, back
 * left, back right), a min/max bleed distance pair and a 2D flag. Each property only reads or
 * writes its private field, with no checks. Fields are declared in ascending order of the second
 * FieldTypeInfo argument, while FieldIndex follows a different order, so moving a declaration does
 * not change its index. Because it is a struct, each assignment copies every field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 16, 96)]
	[TypeInternalFlags(32)]
	[NameHash(2031782116u)]
	[TypeGuid("03de7fb2-2279-533a-4973-c33cfa8f5a5c")]
	[TypeSignature(786230817u)]
	[ArrayGuid("03de7fb2-2279-533a-4973-c33cfa8f5a5d")]
	[ArraySignature(786230817u)]
	[ArrayName("LegacyPannerHelper5_1NodeState[]")]
	public struct LegacyPannerHelper5_1NodeState
	{
		/// <summary>
		/// This property is declared first yet has FieldIndex 6. Its NameHash equals the one on
		/// SourceLeftPosition in the other panner state structs, so same-named fields share one
		/// hash.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 0u, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 16u, null)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 32u, null)]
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
		[FieldTypeInfo(32837, 48u, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64u, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 80u, null)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 84u, null)]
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
		[FieldTypeInfo(33095, 88u, null)]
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
		/// Sets every field explicitly: bleed distances start at 0 and Is2D at false.
		/// default(LegacyPannerHelper5_1NodeState) and new array elements bypass this constructor
		/// and get zeroed fields instead.
		/// </summary>
		public LegacyPannerHelper5_1NodeState()
		{
			_BleedMinDistance = 0f;
			_BleedMaxDistance = 0f;
			_Is2D = false;
			_SourceLeftPosition = new Vec3();
			_SourceCenterPosition = new Vec3();
			_SourceRightPosition = new Vec3();
			_SourceBackLeftPosition = new Vec3();
			_SourceBackRightPosition = new Vec3();
		}
	}
}
