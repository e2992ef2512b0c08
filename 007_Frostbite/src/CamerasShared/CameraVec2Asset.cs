/*
 * Two-component vector camera variable whose default is a Vec2 created with new. Deriving from the
 * angular asset gives it angularity along with the base id and flag fields.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2144822537u), TypeGuid("82d1d970-91fb-b4a3-1272-2c121d03ee34"), TypeSignature(2142136016u), ArrayGuid("82d1d970-91fb-b4a3-1272-2c121d03ee35"), ArraySignature(2142136016u), ArrayName("CameraVec2Asset[]")]
	public class CameraVec2Asset : AngularCameraVariableAsset
	{
		private Vec2 _DefaultValue = new Vec2();

		/// <summary>
		/// Index 5 follows the inherited Angularity at 4, the same slot CameraFloatAsset uses for
		/// its default.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(32837, 48u), NameHash(3103933123u)]
		public Vec2 DefaultValue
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
