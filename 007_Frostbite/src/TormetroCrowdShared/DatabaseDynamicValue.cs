/*
 * Pairs a string name with an integer value in a DataContainer, through two get/set properties
 * that check nothing.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("98bd19ce-7878-d0df-3705-7fd15d7e8dce")]
	[TypeInfo(size: 40, fieldCount: 8, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0xdacfd42e)]
	[NameHash(0x91ef5b9e)]
	[ArrayGuid("98bd19ce-7878-d0df-3705-7fd15d7e8dcf")]
	[ArraySignature(0xdacfd42e)]
	[ArrayName("DatabaseDynamicValue[]")]
	public class DatabaseDynamicValue : DataContainer
	{
		/// <summary>
		/// DbName starts null and DbValue starts at zero, and nothing here requires a non-empty
		/// name or limits the value.
		/// </summary>
		private string _DbName;
		private int _DbValue;
		[FieldIndex(index = 0), FieldTypeInfo(unsafeOffset: 24, typeId: 231), NameHash(0xbb4d845d)]
		public string DbName { get => _DbName; set => _DbName = value; }
		[FieldIndex(index = 1), FieldTypeInfo(unsafeOffset: 32, typeId: 33255), NameHash(0x5a23621a)]
		public int DbValue { get => _DbValue; set => _DbValue = value; }
	}
}
