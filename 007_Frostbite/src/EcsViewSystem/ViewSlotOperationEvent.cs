
/*
 * Event struct wrapping one ViewSlotOperationParamsArray, which holds the list of slot operation
 * parameters.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(69,8,8)]
	[NameHash(104298260)]
	[TypeInternalFlags(32)]
	[TypeGuid("1b9980be-3887-e2eb-ec90-fcce990b43c0")]
	[TypeSignature(628480738)]
	[ArrayGuid("1b9980be-3887-e2eb-ec90-fcce990b43c1")]
	[ArraySignature(628480738)]
	[ArrayName("ViewSlotOperationEvent[]")]
	public struct ViewSlotOperationEvent
	{
		private ViewSlotOperationParamsArray _ParamsArray;
		
		[FieldIndex(0)]
		[FieldTypeInfo(69,0)]
		[NameHash(1768782946)]
		public Frostbite.EcsViewSystem.ViewSlotOperationParamsArray ParamsArray
		{
			get { return _ParamsArray; }
			set { _ParamsArray = value; }
		}
		/// <summary>
		/// Calling new runs the inner struct's constructor, so the event starts with an empty list.
		/// default(ViewSlotOperationEvent) runs neither constructor and leaves that inner list
		/// null.
		/// </summary>
		public ViewSlotOperationEvent()
		{
			_ParamsArray = new ViewSlotOperationParamsArray();
		}
	}
}
