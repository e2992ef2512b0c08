/*
 * Pairs a dynamic camera linear transform with an unsigned property id in a value type, exposed
 * through plain get/set properties.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(69, 16, 96)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x6b3eb23d)]
	[TypeGuid("d8a16edb-d08f-2369-ec31-ccc2c8e10242")]
	[TypeSignature(0x3420f546)]
	[ArrayGuid("d8a16edb-d08f-2369-ec31-ccc2c8e10243")]
	[ArraySignature(0x3420f546)]
	[ArrayName("LinearTransformCameraBehaviourOverride[]")]
	public struct LinearTransformCameraBehaviourOverride
	{
		private DynamicCameraLinearTransform _Value;
		private uint _PropertyId;
	
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x34a1a7b3)]
		public DynamicCameraLinearTransform Value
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
	
		[FieldTypeInfo(33287, 80, null)]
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
		/// Builds _Value with DynamicCameraLinearTransform's own constructor and sets the id to 0.
		/// Default instances and array elements bypass this, so their _Value stays at its zero
		/// default.
		/// </summary>
		public LinearTransformCameraBehaviourOverride()
		{
			_Value = new DynamicCameraLinearTransform();
			_PropertyId = 0;
		}
	}
}
