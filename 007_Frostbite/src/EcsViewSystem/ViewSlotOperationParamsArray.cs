/*
 * Struct wrapper around a list of ViewSlotOperationParams, carried as the payload of
 * ViewSlotOperationEvent.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(69,8,8)]
	[NameHash(128263886)]
	[TypeInternalFlags(32)]
	[TypeGuid("6923a82b-6856-4455-b7fd-03a9be4106f1")]
	[TypeSignature(1892418435)]
	[ArrayGuid("6923a82b-6856-4455-b7fd-03a9be4106f2")]
	[ArraySignature(1892418435)]
	[ArrayName("ViewSlotOperationParamsArray[]")]
	public struct ViewSlotOperationParamsArray
	{
		/// <summary>
		/// The list is a reference held inside a value type. A copy of the struct, such as one read
		/// through the event's ParamsArray getter, shares the same list, so Add on the copy also
		/// shows up in the original.
		/// </summary>
		private List<global::Jallara.EcsViewSystem.ViewSlotOperationParams> _Params;
		
		[FieldIndex(0)]
		[FieldTypeInfo(137,0)]
		[NameHash(1213808624)]
		public List<global::Jallara.EcsViewSystem.ViewSlotOperationParams> Params
		{
			get { return _Params; }
			set { _Params = value; }
		}
		/// <summary>
		/// Only new runs this constructor; default values and new array elements of this struct
		/// keep Params null.
		/// </summary>
		public ViewSlotOperationParamsArray()
		{
			_Params = new List<global::Jallara.EcsViewSystem.ViewSlotOperationParams>();
		}
	}
}
