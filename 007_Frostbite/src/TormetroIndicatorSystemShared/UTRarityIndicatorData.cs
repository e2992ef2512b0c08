/*
 * Pairs an int RarityType with a CommonWidgetData block in a struct. Unlike the other int fields
 * in these records, RarityType starts at -1 when built with new. The setter accepts any int.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0x426811f1)]
	[TypeGuid("0e52f629-3040-09f2-1354-a607c4fc83fa")]
	[TypeSignature(0x149297e3)]
	[ArrayGuid("0e52f629-3040-09f2-1354-a607c4fc83fb")]
	[ArraySignature(0x149297e3)]
	[ArrayName("UTRarityIndicatorData[]")]
	public struct UTRarityIndicatorData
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

		[FieldIndex(1)]
		[FieldTypeInfo(0x81e7, 24u)]
		[NameHash(0x61e3cba4)]
		public int RarityType
		{
			get
			{
				return _RarityType;
			}
			set
			{
				_RarityType = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private int _RarityType;

/// <summary>
/// RarityType is -1 only when this constructor runs. default(UTRarityIndicatorData) and array
/// elements get 0 instead. Code that compares against -1 will therefore treat those two kinds of
/// value differently.
/// </summary>
public UTRarityIndicatorData()
        {
            _CommonWidgetData = new CommonWidgetData();
            _RarityType = -1;
        }

#endregion
	}
}
