/*
 * Stores one float, ExpectedGoal, next to a CommonWidgetData block in a copyable struct. The
 * setters accept any float unchanged, including negatives and NaN. Construction with new sets the
 * float to zero and gives the common block a fresh instance.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0xe26cd682)]
	[TypeGuid("a1711c68-4cb3-186e-a636-04a858e82a89")]
	[TypeSignature(0x5e698e9f)]
	[ArrayGuid("a1711c68-4cb3-186e-a636-04a858e82a8a")]
	[ArraySignature(0x5e698e9f)]
	[ArrayName("ExpectedGoalWidgetData[]")]
	public struct ExpectedGoalWidgetData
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
		[NameHash(0xffd6c122)]
		public float ExpectedGoal
		{
			get
			{
				return _ExpectedGoal;
			}
			set
			{
				_ExpectedGoal = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _ExpectedGoal;

/// <summary>
/// Skipped for default(ExpectedGoalWidgetData) and array elements. In those cases _ExpectedGoal is
/// still 0, but _CommonWidgetData holds its type default, not a newly constructed object.
/// </summary>
public ExpectedGoalWidgetData()
        {
            _ExpectedGoal = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
