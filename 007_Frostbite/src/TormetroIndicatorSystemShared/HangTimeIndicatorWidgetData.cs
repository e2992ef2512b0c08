/*
 * Carries a float hang time with a CommonWidgetData block in one struct. The float is stored as
 * given, with no unit conversion or range check. Explicit construction zeroes it and creates a new
 * common block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0x898404dc)]
	[TypeGuid("ed73c56a-31c8-6a39-fca4-d51e1a0b5e1c")]
	[TypeSignature(0x33fb4e72)]
	[ArrayGuid("ed73c56a-31c8-6a39-fca4-d51e1a0b5e1d")]
	[ArraySignature(0x33fb4e72)]
	[ArrayName("HangTimeIndicatorWidgetData[]")]
	public struct HangTimeIndicatorWidgetData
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
		[FieldTypeInfo(0x8267, 24u)]
		[NameHash(0x7c0874a3)]
		public float HangTime
		{
			get
			{
				return _HangTime;
			}
			set
			{
				_HangTime = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _HangTime;

/// <summary>
/// Assigning 0 matches the float default. The visible difference from
/// default(HangTimeIndicatorWidgetData) is that _CommonWidgetData here gets a new instance instead
/// of its type default.
/// </summary>
public HangTimeIndicatorWidgetData()
        {
            _HangTime = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
