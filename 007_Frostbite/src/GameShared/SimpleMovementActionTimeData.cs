/*
 * Small value type that pairs a time with a maximum variation, both floats, used for the start and
 * run timing of simple movement actions.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)32837, (Byte)4, (UInt16)8)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)4096)]
	[Sdk.Reflection.NameHash((UInt32)1377413718)]
	[Sdk.Reflection.TypeGuid("33f50702-0bc0-6a69-db0f-e4ba6dbb67b3")]
	[Sdk.Reflection.TypeSignature((UInt32)4183773081)]
	[Sdk.Reflection.ArrayGuid("33f50702-0bc0-6a69-db0f-e4ba6dbb67b4")]
	[Sdk.Reflection.ArraySignature((UInt32)4183773081)]
	[Sdk.Reflection.ArrayName("SimpleMovementActionTimeData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public struct SimpleMovementActionTimeData
	{
		#region [Constructors]
		/// <summary>
		/// Only new SimpleMovementActionTimeData() sets Time to 0.5.
		/// default(SimpleMovementActionTimeData) and array elements get Time 0, so readers of this
		/// data may see either value.
		/// </summary>
		public SimpleMovementActionTimeData()
		{
			_MaxVariation = 0;
			_Time = 0.5f;
		}
		#endregion

		#region [Fields]
		private Single _Time;
		/// <summary>
		/// Set explicitly to 0 in the constructor, the same as its zero default.
		/// </summary>
		private Single _MaxVariation;
		#endregion

		#region [Properties]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49767, (UInt32)0)]
		[Sdk.Reflection.NameHash((UInt32)4147276722)]
		public Single Time
		{
			get { return _Time; }
			set { _Time = value; }
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49767, (UInt32)4)]
		[Sdk.Reflection.NameHash((UInt32)2050469343)]
		public Single MaxVariation
		{
			get { return _MaxVariation; }
			set { _MaxVariation = value; }
		}
		#endregion
	}
}
