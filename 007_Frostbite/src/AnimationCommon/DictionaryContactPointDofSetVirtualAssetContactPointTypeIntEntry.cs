/*
 * Represents one key/value entry mapping a ContactPointType to an int, laid out in an 8-byte value
 * type. The key is a 4-byte field at offset 0 and the int sits at offset 4.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(1126176543u), TypeGuid("91ade1d5-761d-e1b9-0eab-3032807fee27"), TypeSignature(2300250428u), ArrayGuid("91ade1d5-761d-e1b9-0eab-3032807fee28"), ArraySignature(2300250428u), ArrayName("DictionaryContactPointDofSetVirtualAssetContactPointTypeIntEntry[]")]
	public struct DictionaryContactPointDofSetVirtualAssetContactPointTypeIntEntry
	{
		private ContactPointType _Key;

		private int _Value;

		[FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(3661969374u)]
		public ContactPointType Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33255, 4u, null), NameHash(883009459u)]
		public int Value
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

		/// <summary>
		/// Sets Key to the INVALID member. C# runs this parameterless constructor only for explicit
		/// new calls, not for default(...) or new array elements, whose Key is the enum's zero
		/// value.
		/// </summary>
		public DictionaryContactPointDofSetVirtualAssetContactPointTypeIntEntry()
		{
			_Value = 0;
			_Key = ContactPointType.ContactPointType_INVALID;
		}
	}
}
