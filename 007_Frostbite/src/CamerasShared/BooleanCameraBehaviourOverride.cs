/*
 * Pairs a dynamic camera boolean with an unsigned property id in a value type, whose properties do
 * nothing but read and write their backing fields.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x31aedf6c)]
	[TypeGuid("7cc9aba6-07fe-2e57-1f44-f56d738f995e")]
	[TypeSignature(0x1c9a7759)]
	[ArrayGuid("7cc9aba6-07fe-2e57-1f44-f56d738f995f")]
	[ArraySignature(0x1c9a7759)]
	[ArrayName("BooleanCameraBehaviourOverride[]")]
	public struct BooleanCameraBehaviourOverride
	{
		private DynamicCameraBoolean _Value;
		private uint _PropertyId;
	
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x34a1a7b3)]
		public DynamicCameraBoolean Value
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
		/// Runs only when the struct is built with new(); default(BooleanCameraBehaviourOverride)
		/// and fresh array elements skip it, which leaves both fields at their zero defaults.
		/// </summary>
		public BooleanCameraBehaviourOverride()
		{
			_Value = new DynamicCameraBoolean();
			_PropertyId = 0;
		}
	}
}
