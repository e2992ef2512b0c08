/*
 * Pairs a dynamic camera float with an unsigned property id in a value type, whose properties
 * store and return the backing fields unchanged.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xc0c2f3e6)]
	[TypeGuid("373097ff-8fa4-a3e9-a021-7d6385545a40")]
	[TypeSignature(0x2226eb65)]
	[ArrayGuid("373097ff-8fa4-a3e9-a021-7d6385545a41")]
	[ArraySignature(0x2226eb65)]
	[ArrayName("FloatCameraBehaviourOverride[]")]
	public struct FloatCameraBehaviourOverride
	{
		private DynamicCameraFloat _Value;
		private uint _PropertyId;
	
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x34a1a7b3)]
		public DynamicCameraFloat Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	
		[FieldTypeInfo(33287, 16, null)]
		[FieldIndex(1)]
		[NameHash(0x9e0f22d7)]
		public uint PropertyId
		{
			get
			{
				return _PropertyId;
			}
			set
			{
				_PropertyId = value;
			}
		}
	
		/// <summary>
		/// Because this is a struct, a copy read through another object's property can't be edited
		/// in place: change a local copy and assign the whole value back. Array slots and default
		/// values never run this constructor.
		/// </summary>
		public FloatCameraBehaviourOverride()
		{
			_Value = new DynamicCameraFloat();
			_PropertyId = 0;
		}
	}
}
