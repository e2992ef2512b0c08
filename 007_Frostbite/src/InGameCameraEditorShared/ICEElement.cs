/*
 * Defines a reflected value type that describes one element by name, integer key and ICEDataType,
 * each behind a plain get/set property.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3449722898u), TypeGuid("d2ddd24b-035e-a242-c786-b73545c0b7a3"), TypeSignature(3281267303u), ArrayGuid("d2ddd24b-035e-a242-c786-b73545c0b7a4"), ArraySignature(3281267303u), ArrayName("ICEElement[]")]
	public struct ICEElement
	{
		private string _Name;
		private ICEDataType _DataType;
		private int _Key;
		[FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(1311829619u)] public string Name { get { return _Name; } set { _Name = value; } }
		/// <summary>
		/// DataType has FieldIndex 2 even though it is declared before Key, which has index 1.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33035, 8, null), NameHash(1671678851u)] public ICEDataType DataType { get { return _DataType; } set { _DataType = value; } }
		[FieldIndex(1), FieldTypeInfo(33255, 12, null), NameHash(3661969374u)] public int Key { get { return _Key; } set { _Key = value; } }

		/// <summary>
		/// Sets DataType to eICE_INT explicitly; default(ICEElement) skips this constructor and
		/// leaves DataType at the enum's zero value instead.
		/// </summary>
		public ICEElement()
		{
			_Name = null;
			_Key = 0;
			_DataType = ICEDataType.eICE_INT;
		}
	}
}
