/*
 * Float camera variable that holds one float default, zero on a new instance. Because it is built
 * on the angular asset, it also carries angularity and the base id and flag fields.
 */
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(621089158u), TypeGuid("650d38b8-da17-e340-b259-48935e22ec64"), TypeSignature(3697990965u), ArrayGuid("650d38b8-da17-e340-b259-48935e22ec65"), ArraySignature(3697990965u), ArrayName("CameraFloatAsset[]")]
	public class CameraFloatAsset : AngularCameraVariableAsset
	{
		private float _DefaultValue;

		/// <summary>
		/// FieldIndex 5 follows the 4 used by the inherited Angularity field, and DefaultValue has
		/// the same NameHash here as in every other variable asset.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33383, 48u), NameHash(3103933123u)]
		public float DefaultValue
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
