/*
 * Holds a foot position and a CommonWidgetData block as a value-type record. Both properties
 * forward directly to private fields without validation. The parameterless constructor fills both
 * fields with new instances, and copies of the struct are independent values.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(0x093fc0a5)]
	[TypeGuid("e6c9309f-98df-922b-6298-6cf68b4fb638")]
	[TypeSignature(0x0311d50f)]
	[ArrayGuid("e6c9309f-98df-922b-6298-6cf68b4fb639")]
	[ArraySignature(0x0311d50f)]
	[ArrayName("FootTrailWidgetData[]")]
	public struct FootTrailWidgetData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0u)]
		[NameHash(0x2b3c0c05)]
		public Vec3 FootPosition
		{
			get
			{
				return _FootPosition;
			}
			set
			{
				_FootPosition = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 16u)]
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

#region persist

        private Vec3 _FootPosition;

        private CommonWidgetData _CommonWidgetData;

/// <summary>
/// Runs only through new FootTrailWidgetData(). Arrays of this struct and default(...) leave
/// _FootPosition and _CommonWidgetData at their type defaults.
/// </summary>
public FootTrailWidgetData()
        {
            _FootPosition = new Vec3();
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
