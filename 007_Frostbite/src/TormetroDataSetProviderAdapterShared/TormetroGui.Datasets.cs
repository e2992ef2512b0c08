/*
 * Holds two reflected data types for an example dataset provider: ExampleDataSetProviderSubSet
 * carries one integer, and ExampleDataSetProviderData, a message type, carries a list, two
 * integers and a PointerRef whose FieldTypeInfo names the subset type as its target. The parent
 * refers to a subset through that reference instead of embedding one. Every property is a plain
 * get and set on its backing field, with no checks.
 */
namespace Frostbite.TormetroDataSetProviderAdapterShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.TypeGuid("cb70404d-9204-98e1-a6fa-c3304f58cb13")]
	[Sdk.Reflection.ArrayGuid("cb70404d-9204-98e1-a6fa-c3304f58cb14")]
	[Sdk.Reflection.TypeSignature(581299291u)]
	[Sdk.Reflection.ArraySignature(581299291u)]
	[Sdk.Reflection.NameHash(2379031015u)]
	[Sdk.Reflection.ArrayName("ExampleDataSetProviderSubSet[]")]
	public class ExampleDataSetProviderSubSet : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts at 11 for each new instance; the setter takes any int, including negatives.
		/// </summary>
		private int _SubStoredValueTest = 11;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 24u, null)]
		[Sdk.Reflection.NameHash(1269332106u)]
		public int SubStoredValueTest
		{
			get => _SubStoredValueTest;
			set => _SubStoredValueTest = value;
		}
	}
}

namespace Frostbite.TormetroDataSetProviderAdapterShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("22c0d4a0-8ad6-0029-792b-138942ba3bac")]
	[Sdk.Reflection.ArrayGuid("22c0d4a0-8ad6-0029-792b-138942ba3bad")]
	[Sdk.Reflection.TypeSignature(648299072u)]
	[Sdk.Reflection.ArraySignature(648299072u)]
	[Sdk.Reflection.NameHash(677581904u)]
	[Sdk.Reflection.ArrayName("ExampleDataSetProviderData[]")]
	public class ExampleDataSetProviderData : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add at once; the setter can
		/// still replace it with null, since nothing checks the value.
		/// </summary>
		private System.Collections.Generic.List<int> _StoredArrayValueTest = new System.Collections.Generic.List<int>();
		private int _StoredValueTest = 1;
		private int _LookupValueTest = 2;
		private Sdk.Ebx.PointerRef _TestSubSet;
		/// <summary>
		/// FieldIndex runs 1 to 4 but not in declaration order: TestSubSet, declared first, is
		/// index 4, so moving members around in the source does not change these indexes.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.TormetroDataSetProviderAdapterShared.ExampleDataSetProviderSubSet))]
		[Sdk.Reflection.NameHash(1640403031u)]
		public Sdk.Ebx.PointerRef TestSubSet
		{
			get => _TestSubSet;
			set => _TestSubSet = value;
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 40u, null)]
		[Sdk.Reflection.NameHash(2058621118u)]
		public System.Collections.Generic.List<int> StoredArrayValueTest
		{
			get => _StoredArrayValueTest;
			// The setter swaps the whole list reference, so anyone still holding the old list
			// keeps changing that one and no longer sees this object's list.
			set => _StoredArrayValueTest = value;
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 48u, null)]
		[Sdk.Reflection.NameHash(1538593523u)]
		public int StoredValueTest
		{
			get => _StoredValueTest;
			set => _StoredValueTest = value;
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 52u, null)]
		[Sdk.Reflection.NameHash(643928892u)]
		public int LookupValueTest
		{
			get => _LookupValueTest;
			set => _LookupValueTest = value;
		}
	}
}
