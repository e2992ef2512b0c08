/*
 * Holds per-node values for a four-position panner: left, right, back left and back right source
 * positions, plus min/max bleed distances and a 2D flag. It matches the 5.1 state without the
 * center position, and its fields carry the same NameHash values as in that struct. Properties are
 * direct field accessors with no checks. Declaration order follows the ascending second
 * FieldTypeInfo argument, starting with SourceRightPosition, while FieldIndex 0 belongs to
 * SourceBackLeftPosition.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(2172080658u)]
	[TypeGuid("5e8005e4-08f2-ade3-c2f4-c5307061392a")]
	[TypeSignature(3800753597u)]
	[ArrayGuid("5e8005e4-08f2-ade3-c2f4-c5307061392b")]
	[ArraySignature(3800753597u)]
	[ArrayName("LegacyPannerHelperQuadNodeState[]")]
	public struct LegacyPannerHelperQuadNodeState
	{
		/// <summary>
		/// This is the first-declared field, yet it has FieldIndex 6. Layout order and FieldIndex
		/// order are set separately, so changing one does not change the other.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 0u, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 16u, null)]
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

		[FieldIndex(5)]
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

		[FieldIndex(1)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 64u, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 68u, null)]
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
		[FieldTypeInfo(33095, 72u, null)]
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
		/// Bleed distances start at 0 and Is2D at false, matching the other per-node state structs.
		/// The four positions start as new Vec3().
		/// </summary>
		public LegacyPannerHelperQuadNodeState()
		{
			_BleedMaxDistance = 0f;
			_BleedMinDistance = 0f;
			_Is2D = false;
			_SourceRightPosition = new Vec3();
			_SourceBackLeftPosition = new Vec3();
			_SourceLeftPosition = new Vec3();
			_SourceBackRightPosition = new Vec3();
		}
	}
}
