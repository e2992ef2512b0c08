/*
 * Three-component vector camera variable whose default is a Vec3 created with new. It inherits
 * angularity and the base id and flag fields from the angular asset.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 16, 64), TypeInternalFlags(96), NameHash(894971771u), TypeGuid("00975fae-1f89-0ba4-a295-e60df5a11bb1"), TypeSignature(3787948472u), ArrayGuid("00975fae-1f89-0ba4-a295-e60df5a11bb2"), ArraySignature(3787948472u), ArrayName("CameraVec3Asset[]")]
	public class CameraVec3Asset : AngularCameraVariableAsset
	{
		private Vec3 _DefaultValue = new Vec3();

		/// <summary>
		/// Index 5 follows the inherited Angularity at 4, and the NameHash matches every other
		/// DefaultValue field.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(32837, 48u), NameHash(3103933123u)]
		public Vec3 DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
