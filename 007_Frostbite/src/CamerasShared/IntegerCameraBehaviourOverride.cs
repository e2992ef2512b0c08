/*
 * Pairs a dynamic camera integer with an unsigned property id in a value type, whose get/set
 * properties add no checks or side effects.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xdf75f1ef)]
	[TypeGuid("6a23a772-030b-aaeb-37da-de5292902d6e")]
	[TypeSignature(0x7e24be36)]
	[ArrayGuid("6a23a772-030b-aaeb-37da-de5292902d6f")]
	[ArraySignature(0x7e24be36)]
	[ArrayName("IntegerCameraBehaviourOverride[]")]
	public struct IntegerCameraBehaviourOverride
	{
		private DynamicCameraInteger _Value;
		private uint _PropertyId;
	
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x34a1a7b3)]
		public DynamicCameraInteger Value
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
		/// Gives _Value a newly constructed DynamicCameraInteger and sets the id to 0. This runs
		/// only on explicit new(); default(IntegerCameraBehaviourOverride) and new array slots skip
		/// it.
		/// </summary>
		public IntegerCameraBehaviourOverride()
		{
			_Value = new DynamicCameraInteger();
			_PropertyId = 0;
		}
	}
}
