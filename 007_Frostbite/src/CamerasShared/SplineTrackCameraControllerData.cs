/*
 * Adds four settings to CameraControllerData: a reference typed through its attribute as
 * OneDimensionalInputCameraControllerData, a link name string, a SplineFacingMode and a pitch
 * flag. All four properties are plain get/set pairs over their backing fields.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xbcde0372)]
	[TypeGuid("caa6e911-2146-ce1e-696d-c40ae92fd535")]
	[TypeSignature(0xb77d345e)]
	[ArrayGuid("caa6e911-2146-ce1e-696d-c40ae92fd536")]
	[ArraySignature(0xb77d345e)]
	[ArrayName("SplineTrackCameraControllerData[]")]
	public class SplineTrackCameraControllerData : CameraControllerData
	{
		private PointerRef _InputComponent;
		/// <summary>
		/// Defaults to "Spline". Nothing checks the string, so null or an empty string can be
		/// assigned.
		/// </summary>
		private string _LinkName = "Spline";
		/// <summary>
		/// Has no initializer, so Facing starts at the enum's zero value.
		/// </summary>
		private SplineFacingMode _Facing;
		private bool _UsePitch = false;
	
		/// <summary>
		/// FieldIndex numbers the four properties 4, 2, 3 and 1 in the order they are declared, so
		/// the indices do not follow source order.
		/// </summary>
		[FieldTypeInfo(99, 32, typeof(OneDimensionalInputCameraControllerData))]
		[FieldIndex(4)]
		[NameHash(0x5fca7599)]
		public PointerRef InputComponent
		{
			get
			{
				return _InputComponent;
			}
			set
			{
				_InputComponent = value;
			}
		}
	
		[FieldTypeInfo(231, 40, null)]
		[FieldIndex(2)]
		[NameHash(0x4aad2efe)]
		public string LinkName
		{
			get
			{
				return _LinkName;
			}
			set
			{
				_LinkName = value;
			}
		}
	
		[FieldTypeInfo(33035, 48, null)]
		[FieldIndex(3)]
		[NameHash(0x845d1675)]
		public SplineFacingMode Facing
		{
			get
			{
				return _Facing;
			}
			set
			{
				_Facing = value;
			}
		}
	
		[FieldTypeInfo(33095, 52, null)]
		[FieldIndex(1)]
		[NameHash(0x1f576895)]
		public bool UsePitch
		{
			get
			{
				return _UsePitch;
			}
			set
			{
				_UsePitch = value;
			}
		}
	}
}
