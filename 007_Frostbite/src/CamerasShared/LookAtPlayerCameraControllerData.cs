/*
 * Adds a single bone name string to CameraControllerData, exposed through a plain get/set
 * property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x280f8dfd)]
	[TypeGuid("8b4d17c6-ea6f-b765-4f63-d2a1e43b2bf6")]
	[TypeSignature(0xcea7a198)]
	[ArrayGuid("8b4d17c6-ea6f-b765-4f63-d2a1e43b2bf7")]
	[ArraySignature(0xcea7a198)]
	[ArrayName("LookAtPlayerCameraControllerData[]")]
	public class LookAtPlayerCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// There is no initializer, so the name stays null until it is assigned, unlike the string
		/// defaults in the sibling controller data types.
		/// </summary>
		private string _BoneName;
	
		[FieldTypeInfo(231, 32, null)]
		[FieldIndex(1)]
		[NameHash(0xe89705bb)]
		public string BoneName
		{
			get
			{
				return _BoneName;
			}
			set
			{
				_BoneName = value;
			}
		}
	}
}
