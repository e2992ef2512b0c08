/*
 * Pairs a CommonWidgetData block with a single float distance in a value-type record. The distance
 * is stored exactly as set, with no clamping, so negative or NaN values pass through. The
 * constructor zeroes the float and creates a new CommonWidgetData.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0x1d507195)]
	[TypeGuid("7b6fd6cf-e23e-b38e-779d-6a81be921bf7")]
	[TypeSignature(0x102323a4)]
	[ArrayGuid("7b6fd6cf-e23e-b38e-779d-6a81be921bf8")]
	[ArraySignature(0x102323a4)]
	[ArrayName("DistanceToGoalWidgetData[]")]
	public struct DistanceToGoalWidgetData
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
		[NameHash(0x4739f1fd)]
		public float DistanceToGoal
		{
			get
			{
				return _DistanceToGoal;
			}
			set
			{
				_DistanceToGoal = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _DistanceToGoal;

/// <summary>
/// Setting _DistanceToGoal to 0 matches the float default. A default(...) value or an array element
/// therefore differs from one built here only in _CommonWidgetData, which is left at its type
/// default rather than a new instance.
/// </summary>
public DistanceToGoalWidgetData()
        {
            _DistanceToGoal = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
