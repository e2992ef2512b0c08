/*
 * Holds a single center source position with min/max bleed distances and a 2D flag, the smallest
 * of the state structs that carry bleed settings. Here FieldIndex follows declaration order. The
 * NameHash values for these four fields match the same-named fields in the other panner state
 * structs.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(1635194220u)]
	[TypeGuid("8a198f61-afdb-4efd-4d9d-700482c22da3")]
	[TypeSignature(3932933463u)]
	[ArrayGuid("8a198f61-afdb-4efd-4d9d-700482c22da4")]
	[ArraySignature(3932933463u)]
	[ArrayName("LegacyPannerHelperMonoNodeState[]")]
	public struct LegacyPannerHelperMonoNodeState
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

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 16u, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 20u, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 24u, null)]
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
		/// Bleed distances start at 0 and Is2D at false. The setters accept any float, including
		/// negative values or a minimum above the maximum.
		/// </summary>
		public LegacyPannerHelperMonoNodeState()
		{
			_BleedMinDistance = 0f;
			_BleedMaxDistance = 0f;
			_Is2D = false;
			_SourceCenterPosition = new Vec3();
		}
	}
}
