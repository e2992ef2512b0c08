/*
 * Holds three int values, role familiarity level, team side and primary tactical role, next to a
 * CommonWidgetData block in a value-type record. The ints are stored unchanged, and no code here
 * limits them to a set of allowed values, so any int, including negatives, is accepted. The
 * constructor zeroes the ints and creates the common block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,36)]
	[TypeInternalFlags(32)]
	[NameHash(0x17c73885)]
	[TypeGuid("40548cf7-cb6a-e926-c1ec-817550074926")]
	[TypeSignature(0x9bc013a5)]
	[ArrayGuid("40548cf7-cb6a-e926-c1ec-817550074927")]
	[ArraySignature(0x9bc013a5)]
	[ArrayName("PlayerItemWidgetData[]")]
	public struct PlayerItemWidgetData
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0u)]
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
		/// Tagged FieldIndex 3 although it is declared second. The indices run CommonWidgetData 0,
		/// TeamSide 1, TacticalRolePrimary 2, RoleFamiliarityLevel 3.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x81e7, 24u)]
		[NameHash(0x2b6e2435)]
		public int RoleFamiliarityLevel
		{
			get
			{
				return _RoleFamiliarityLevel;
			}
			set
			{
				_RoleFamiliarityLevel = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x81e7, 28u)]
		[NameHash(0x35323a53)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x81e7, 32u)]
		[NameHash(0x5fa6f1b1)]
		public int TacticalRolePrimary
		{
			get
			{
				return _TacticalRolePrimary;
			}
			set
			{
				_TacticalRolePrimary = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private int _RoleFamiliarityLevel;

        private int _TeamSide;

        private int _TacticalRolePrimary;

/// <summary>
/// Zero is also each int's default. A default(PlayerItemWidgetData) or an array element matches
/// this result except that _CommonWidgetData is left at its type default rather than a new
/// instance.
/// </summary>
public PlayerItemWidgetData()
        {
            _RoleFamiliarityLevel = 0;
            _TeamSide = 0;
            _TacticalRolePrimary = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
