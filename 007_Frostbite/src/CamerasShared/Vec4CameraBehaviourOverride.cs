/*
 * Pairs a dynamic camera Vec4 with an unsigned property id in a value type, exposed through
 * get/set properties that add no logic.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(69, 16, 48)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xe2c6d8e0)]
	[TypeGuid("1e876ff6-67c1-af1c-93a7-acd0c4fdb1b8")]
	[TypeSignature(0xcbcc1f8e)]
	[ArrayGuid("1e876ff6-67c1-af1c-93a7-acd0c4fdb1b9")]
	[ArraySignature(0xcbcc1f8e)]
	[ArrayName("Vec4CameraBehaviourOverride[]")]
	public struct Vec4CameraBehaviourOverride
	{
		private DynamicCameraVec4 _Value;
		private uint _PropertyId;
	
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x34a1a7b3)]
		public DynamicCameraVec4 Value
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
		/// Only an explicit new() runs this. Zero-initialized instances such as array elements keep
		/// _Value at its default instead of a constructed DynamicCameraVec4.
		/// </summary>
		public Vec4CameraBehaviourOverride()
		{
			_Value = new DynamicCameraVec4();
			_PropertyId = 0;
		}
	}
}
