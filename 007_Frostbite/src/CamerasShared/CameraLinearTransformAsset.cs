/*
 * Camera variable whose default is a LinearTransform, built with new when the asset is created.
 * Like the integer and boolean kinds, it derives directly from the base variable asset and so has
 * no angularity setting.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 16, 112), TypeInternalFlags(96), NameHash(2858218794u), TypeGuid("2db8c9b4-8049-d1b2-ee7d-e782a58e6775"), TypeSignature(2445580421u), ArrayGuid("2db8c9b4-8049-d1b2-ee7d-e782a58e6776"), ArraySignature(2445580421u), ArrayName("CameraLinearTransformAsset[]")]
	public class CameraLinearTransformAsset : CameraVariableAsset
	{
		private LinearTransform _DefaultValue = new LinearTransform();

		/// <summary>
		/// FieldIndex 4 is the first index after the base class's 1 to 3, because no angular layer
		/// sits in between.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(32837, 48u), NameHash(3103933123u)]
		public LinearTransform DefaultValue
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
