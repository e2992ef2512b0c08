/*
 * Adds occlusion settings to CameraControllerData: two dynamic booleans, a dynamic float radius
 * and a plain bool. Each property reads or writes only its backing field, so all defaults come
 * from the field initializers.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x76ba55b2)]
	[TypeGuid("f3acd7c4-4237-a8d2-1091-ebc903b4d83b")]
	[TypeSignature(0xe51ed892)]
	[ArrayGuid("f3acd7c4-4237-a8d2-1091-ebc903b4d83c")]
	[ArraySignature(0xe51ed892)]
	[ArrayName("SimpleOcclusionCameraControllerData[]")]
	public class SimpleOcclusionCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// CullNPCs starts with Value true. _CullLocalPlayer below is constructed without setting
		/// Value, so its starting Value is whatever DynamicCameraBoolean's own default gives.
		/// </summary>
		private DynamicCameraBoolean _CullNPCs = new DynamicCameraBoolean() { Value = (bool)true };
		/// <summary>
		/// The default is the double literal 0.01 cast to float, so the stored value is the nearest
		/// float to it.
		/// </summary>
		private DynamicCameraFloat _OcclusionTestRadius = new DynamicCameraFloat() { Value = (float)0.01 };
		private DynamicCameraBoolean _CullLocalPlayer = new DynamicCameraBoolean();
		/// <summary>
		/// Set to false explicitly, the same as the C# default for bool.
		/// </summary>
		private bool _UseAsyncQuery = false;
	
		[FieldTypeInfo(69, 32, null)]
		[FieldIndex(4)]
		[NameHash(0x76db30b7)]
		public DynamicCameraBoolean CullNPCs
		{
			get
			{
				return _CullNPCs;
			}
			set
			{
				_CullNPCs = value;
			}
		}
	
		[FieldTypeInfo(69, 48, null)]
		[FieldIndex(1)]
		[NameHash(0x5acb75c6)]
		public DynamicCameraFloat OcclusionTestRadius
		{
			get
			{
				return _OcclusionTestRadius;
			}
			set
			{
				_OcclusionTestRadius = value;
			}
		}
	
		[FieldTypeInfo(69, 64, null)]
		[FieldIndex(3)]
		[NameHash(0x57418ef0)]
		public DynamicCameraBoolean CullLocalPlayer
		{
			get
			{
				return _CullLocalPlayer;
			}
			set
			{
				_CullLocalPlayer = value;
			}
		}
	
		[FieldTypeInfo(33095, 80, null)]
		[FieldIndex(2)]
		[NameHash(0x4456e131)]
		public bool UseAsyncQuery
		{
			get
			{
				return _UseAsyncQuery;
			}
			set
			{
				_UseAsyncQuery = value;
			}
		}
	}
}
