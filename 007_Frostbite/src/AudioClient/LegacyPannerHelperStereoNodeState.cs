/*
 * Holds per-node values for a two-position panner: left and right source positions, min/max bleed
 * distances and a 2D flag. It carries the same positions as LegacyPannerHelperBaseChannels,
 * declared right first, plus the bleed settings that struct lacks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(2651673291u)]
	[TypeGuid("d21d65da-d80b-9ad3-7b6d-afb0d2bcc7d6")]
	[TypeSignature(522318648u)]
	[ArrayGuid("d21d65da-d80b-9ad3-7b6d-afb0d2bcc7d7")]
	[ArraySignature(522318648u)]
	[ArrayName("LegacyPannerHelperStereoNodeState[]")]
	public struct LegacyPannerHelperStereoNodeState
	{
		/// <summary>
		/// FieldIndex gives the float and bool fields 0 to 2 and the positions 3 and 4, even though
		/// the positions are declared first.
		/// </summary>
		[FieldIndex(4)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 16u, null)]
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
		[FieldTypeInfo(33383, 32u, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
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
		[FieldTypeInfo(33095, 40u, null)]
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
		/// Distances start at 0 and Is2D at false. The setters store any value without checking it.
		/// </summary>
		public LegacyPannerHelperStereoNodeState()
		{
			_BleedMinDistance = 0f;
			_BleedMaxDistance = 0f;
			_Is2D = false;
			_SourceRightPosition = new Vec3();
			_SourceLeftPosition = new Vec3();
		}
	}
}
