/*
 * Holds a spline decal's width and a left and right Vec4 mask as an ECS component; each property
 * is a plain read or write of its field.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.EcsTerrainDecals
{
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(224)]
	[NameHash(1514262661u)]
	[TypeGuid("fe1ff379-53d8-4cbf-bf22-3cbed4cc271e")]
	[TypeSignature(1046887415u)]
	[ArrayGuid("fe1ff379-53d8-4cbf-bf22-3cbed4cc271f")]
	[ArraySignature(1046887415u)]
	[ArrayName("EcsSplineDecalParametersComponent[]")]
	public class EcsSplineDecalParametersComponent : EcsComponent
	{
		/// <summary>
		/// Has no initializer, so Width starts at 0, while both masks below start with every
		/// channel at 1.
		/// </summary>
		private float _Width;

		private Vec4 _UserMaskRight = new Vec4
		{
			x = 1f,
			y = 1f,
			z = 1f,
			w = 1f
		};

		private Vec4 _UserMaskLeft = new Vec4
		{
			x = 1f,
			y = 1f,
			z = 1f,
			w = 1f
		};

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(218186221u)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		/// <summary>
		/// Declared before UserMaskLeft but carries index 2, after UserMaskLeft's index 1.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3064874411u)]
		public Vec4 UserMaskRight
		{
			get
			{
				return _UserMaskRight;
			}
			set
			{
				_UserMaskRight = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(1225412109u)]
		public Vec4 UserMaskLeft
		{
			get
			{
				return _UserMaskLeft;
			}
			set
			{
				_UserMaskLeft = value;
			}
		}
	}
}
