/*
 * Wraps a single float jump height together with a CommonWidgetData block as a value type. The
 * accessors store and return the float unchanged, so any value, including negative or NaN, is
 * kept. Constructing with new zeroes the height and creates the common block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0x59b20129)]
	[TypeGuid("c59e8cfd-7d3d-e441-5818-deb320aabeea")]
	[TypeSignature(0xcfc09c5b)]
	[ArrayGuid("c59e8cfd-7d3d-e441-5818-deb320aabeeb")]
	[ArraySignature(0xcfc09c5b)]
	[ArrayName("JumpHeightIndicatorWidgetData[]")]
	public struct JumpHeightIndicatorWidgetData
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
		[NameHash(0x6a401c8a)]
		public float JumpHeight
		{
			get
			{
				return _JumpHeight;
			}
			set
			{
				_JumpHeight = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _JumpHeight;

/// <summary>
/// Array elements and default(JumpHeightIndicatorWidgetData) bypass this constructor. They still
/// have _JumpHeight equal to 0 but leave _CommonWidgetData at its type default.
/// </summary>
public JumpHeightIndicatorWidgetData()
        {
            _JumpHeight = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
