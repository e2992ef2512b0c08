/*
 * Collects a player's display data in one struct: four name strings, a list of PlayerAttributeData
 * entries, three int values and a CommonWidgetData block. Every property forwards straight to its
 * backing field with no validation. The constructor leaves the strings null and the ints 0, and
 * creates an empty list and a new CommonWidgetData. Copying the struct copies the list reference,
 * not the list itself.
 */
using System.Collections.Generic;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using Frostbite.FifaBroadcastingShared;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x45,8,80)]
	[TypeInternalFlags(32)]
	[NameHash(0x6677c1c6)]
	[TypeGuid("41c3cbfe-007e-6e70-a09f-43589ba79d12")]
	[TypeSignature(0xc8a7391c)]
	[ArrayGuid("41c3cbfe-007e-6e70-a09f-43589ba79d13")]
	[ArraySignature(0xc8a7391c)]
	[ArrayName("PlayerAttributesWidgetData[]")]
	public struct PlayerAttributesWidgetData
	{
		/// <summary>
		/// May be null, both after construction and in a default value. Callers must handle null
		/// here, not only an empty string.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0xe7, 0u)]
		[NameHash(0x3e24df66)]
		public string PlayerRoleString
		{
			get
			{
				return _PlayerRoleString;
			}
			set
			{
				_PlayerRoleString = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0xe7, 8u)]
		[NameHash(0xdf5fc3f1)]
		public string PlayerCommonName
		{
			get
			{
				return _PlayerCommonName;
			}
			set
			{
				_PlayerCommonName = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xe7, 16u)]
		[NameHash(0xb0a63451)]
		public string PlayerFirstName
		{
			get
			{
				return _PlayerFirstName;
			}
			set
			{
				_PlayerFirstName = value;
			}
		}

		/// <summary>
		/// List&lt;T&gt; is a reference type. Two copies of this struct therefore share one list,
		/// and adding an entry through either copy shows up in both. Assigning a new list through
		/// this setter affects only the copy it is called on.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x89, 24u)]
		[NameHash(0x867944ac)]
		public List<PlayerAttributeData> PlayerAttributes
		{
			get
			{
				return _PlayerAttributes;
			}
			set
			{
				_PlayerAttributes = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xe7, 32u)]
		[NameHash(0x8c86da74)]
		public string PlayerLastName
		{
			get
			{
				return _PlayerLastName;
			}
			set
			{
				_PlayerLastName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 40u)]
		[NameHash(0xdef3beb0)]
		public CommonWidgetData CommonWidgetData
		{
			get
			{
				return _CommonWidgetData;
			}
			set
			{
				_CommonWidgetData = value;
			}
		}

		/// <summary>
		/// Stored as a plain int with no range check. It is 0 both after the constructor and in a
		/// default value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x81e7, 64u)]
		[NameHash(0x11a73fb1)]
		public int SignatureAbilityIconId
		{
			get
			{
				return _SignatureAbilityIconId;
			}
			set
			{
				_SignatureAbilityIconId = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x81e7, 68u)]
		[NameHash(0x435c36fc)]
		public int Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x81e7, 72u)]
		[NameHash(0x084a0833)]
		public int Overall
		{
			get
			{
				return _Overall;
			}
			set
			{
				_Overall = value;
			}
		}

#region persist

        private string _PlayerRoleString;

        private string _PlayerCommonName;

        private string _PlayerFirstName;

        private List<PlayerAttributeData> _PlayerAttributes;

        private string _PlayerLastName;

        private CommonWidgetData _CommonWidgetData;

        private int _SignatureAbilityIconId;

        private int _Gender;

        private int _Overall;

/// <summary>
/// This constructor runs only for new PlayerAttributesWidgetData(). default(...) and array elements
/// get a null _PlayerAttributes instead of an empty list, so code that iterates the list must check
/// for null.
/// </summary>
public PlayerAttributesWidgetData()
        {
            // The four string fields start as null rather than empty strings, so a name that was
            // never set can be told apart from one set to "".
            _PlayerRoleString = null;
            _PlayerCommonName = null;
            _PlayerFirstName = null;
            _PlayerLastName = null;
            _SignatureAbilityIconId = 0;
            _Gender = 0;
            _Overall = 0;
            // Creates a separate empty list for each constructed instance, so instances built this
            // way do not share a list.
            _PlayerAttributes = new List<PlayerAttributeData>();
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
