/*
 * Pairs a dynamic camera Vec3 with an unsigned property id in a value type, whose properties read
 * and write the backing fields directly.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(69, 16, 48)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x426917ef)]
	[TypeGuid("a598c620-d172-5566-f392-55173cc0ca3e")]
	[TypeSignature(0x7c6f2e8e)]
	[ArrayGuid("a598c620-d172-5566-f392-55173cc0ca3f")]
	[ArraySignature(0x7c6f2e8e)]
	[ArrayName("Vec3CameraBehaviourOverride[]")]
	public struct Vec3CameraBehaviourOverride
	{
		private DynamicCameraVec3 _Value;
		private uint _PropertyId;
	
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x34a1a7b3)]
		public DynamicCameraVec3 Value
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
	
		[FieldTypeInfo(33287, 32, null)]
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
		/// Gives _Value a newly constructed DynamicCameraVec3 and sets the id to 0.
		/// default(Vec3CameraBehaviourOverride) and new array slots bypass this constructor.
		/// </summary>
		public Vec3CameraBehaviourOverride()
		{
			_Value = new DynamicCameraVec3();
			_PropertyId = 0;
		}
	}
}
