/*
 * Four-component vector camera variable whose default is a Vec4 created with new. It inherits
 * angularity and the shared id and flag fields through the angular asset.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 16, 64), TypeInternalFlags(96), NameHash(1964886925u), TypeGuid("db3fc368-4127-45a9-fded-26fc25357f3d"), TypeSignature(692822864u), ArrayGuid("db3fc368-4127-45a9-fded-26fc25357f3e"), ArraySignature(692822864u), ArrayName("CameraVec4Asset[]")]
	public class CameraVec4Asset : AngularCameraVariableAsset
	{
		private Vec4 _DefaultValue = new Vec4();

		/// <summary>
		/// As with the other vector assets, index 5 follows the inherited Angularity at 4.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(32837, 48u), NameHash(3103933123u)]
		public Vec4 DefaultValue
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
