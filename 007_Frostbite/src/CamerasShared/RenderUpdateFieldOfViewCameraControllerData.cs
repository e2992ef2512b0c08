/*
 * Adds one dynamic float, FOV, to CameraControllerData behind a get/set property that adds no
 * logic.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xbf65c6cf)]
	[TypeGuid("a9878010-1178-c6e9-1a53-b98afff97900")]
	[TypeSignature(0xa2924068)]
	[ArrayGuid("a9878010-1178-c6e9-1a53-b98afff97901")]
	[ArraySignature(0xa2924068)]
	[ArrayName("RenderUpdateFieldOfViewCameraControllerData[]")]
	public class RenderUpdateFieldOfViewCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Each new instance starts with a DynamicCameraFloat whose Value is 55. Assigning FOV
		/// replaces that value, and nothing clamps the number.
		/// </summary>
		private DynamicCameraFloat _FOV = new DynamicCameraFloat() { Value = (float)55 };
	
		[FieldTypeInfo(69, 32, null)]
		[FieldIndex(1)]
		[NameHash(0x6c56fecf)]
		public DynamicCameraFloat FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}
	}
}
