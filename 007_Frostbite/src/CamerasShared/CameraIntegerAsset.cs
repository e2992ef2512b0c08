/*
 * Integer camera variable that holds one int default, zero on a new instance. Unlike the float and
 * vector kinds, it derives straight from the base variable asset, so it has no angularity setting.
 */
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1417650571u), TypeGuid("2fab08e3-0364-0a23-04de-13424404fc20"), TypeSignature(456119925u), ArrayGuid("2fab08e3-0364-0a23-04de-13424404fc21"), ArraySignature(456119925u), ArrayName("CameraIntegerAsset[]")]
	public class CameraIntegerAsset : CameraVariableAsset
	{
		private int _DefaultValue;

		[FieldIndex(4), FieldTypeInfo(33255, 40u), NameHash(3103933123u)]
		public int DefaultValue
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
