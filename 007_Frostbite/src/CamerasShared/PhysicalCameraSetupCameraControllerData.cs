/*
 * Adds a dynamic boolean toggle to CameraControllerData, plus two references typed through their
 * attributes as CameraLensPreset and CameraBodyPreset from GameplaySim. The properties only store
 * and return their backing fields.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xf0845b63)]
	[TypeGuid("f6f3f18a-e0d8-2499-b7ff-0555512146b2")]
	[TypeSignature(0x2739bcf2)]
	[ArrayGuid("f6f3f18a-e0d8-2499-b7ff-0555512146b3")]
	[ArraySignature(0x2739bcf2)]
	[ArrayName("PhysicalCameraSetupCameraControllerData[]")]
	public class PhysicalCameraSetupCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Each instance starts with a DynamicCameraBoolean whose Value is true, so the toggle
		/// begins enabled. The setter replaces the whole value.
		/// </summary>
		private DynamicCameraBoolean _EnablePhysicalCamera = new DynamicCameraBoolean() { Value = (bool)true };
		private PointerRef _Lens;
		private PointerRef _Body;
	
		[FieldTypeInfo(69, 32, null)]
		[FieldIndex(1)]
		[NameHash(0x91a9e04b)]
		public DynamicCameraBoolean EnablePhysicalCamera
		{
			get
			{
				return _EnablePhysicalCamera;
			}
			set
			{
				_EnablePhysicalCamera = value;
			}
		}
	
		/// <summary>
		/// FieldIndex gives 3 to Lens and 2 to Body, the reverse of the order in which they are
		/// declared.
		/// </summary>
		[FieldTypeInfo(99, 48, typeof(Frostbite.GameplaySim.CameraLensPreset))]
		[FieldIndex(3)]
		[NameHash(0x91a98a50)]
		public PointerRef Lens
		{
			get
			{
				return _Lens;
			}
			set
			{
				_Lens = value;
			}
		}
	
		[FieldTypeInfo(99, 56, typeof(Frostbite.GameplaySim.CameraBodyPreset))]
		[FieldIndex(2)]
		[NameHash(0xc48d2629)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}
	}
}
