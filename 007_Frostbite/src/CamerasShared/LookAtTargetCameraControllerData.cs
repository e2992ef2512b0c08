/*
 * Adds a property name string and a float speed to CameraControllerData, each behind a get/set
 * property that adds no logic.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x631a2eed)]
	[TypeGuid("f6c5d6b1-67d8-cc8f-0249-a936a3f55d9e")]
	[TypeSignature(0xbe68d451)]
	[ArrayGuid("f6c5d6b1-67d8-cc8f-0249-a936a3f55d9f")]
	[ArraySignature(0xbe68d451)]
	[ArrayName("LookAtTargetCameraControllerData[]")]
	public class LookAtTargetCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Starts as "LookAtTransform". The setter takes any value, including null or an empty
		/// string, without checks.
		/// </summary>
		private string _LookAtTransformPropertyName = "LookAtTransform";
		/// <summary>
		/// Has no initializer, so the speed stays 0f until set, and nothing limits it to a range.
		/// </summary>
		private float _TargetSwitchSpeed;
	
		[FieldTypeInfo(231, 32, null)]
		[FieldIndex(1)]
		[NameHash(0xfff72b77)]
		public string LookAtTransformPropertyName
		{
			get
			{
				return _LookAtTransformPropertyName;
			}
			set
			{
				_LookAtTransformPropertyName = value;
			}
		}
	
		[FieldTypeInfo(33383, 40, null)]
		[FieldIndex(2)]
		[NameHash(0xb7d8421a)]
		public float TargetSwitchSpeed
		{
			get
			{
				return _TargetSwitchSpeed;
			}
			set
			{
				_TargetSwitchSpeed = value;
			}
		}
	}
}
