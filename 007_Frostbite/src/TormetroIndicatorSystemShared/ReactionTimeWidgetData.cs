/*
 * Keeps a single float reaction time with a CommonWidgetData block in one struct. Both accessors
 * pass values through without checks. The constructor zeroes the float and creates a new common
 * block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0x42035c29)]
	[TypeGuid("b24e5e99-1bbe-db89-a87d-2093be7b7b09")]
	[TypeSignature(0x8e7921f8)]
	[ArrayGuid("b24e5e99-1bbe-db89-a87d-2093be7b7b0a")]
	[ArraySignature(0x8e7921f8)]
	[ArrayName("ReactionTimeWidgetData[]")]
	public struct ReactionTimeWidgetData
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
		[NameHash(0x20c55757)]
		public float ReactionTime
		{
			get
			{
				return _ReactionTime;
			}
			set
			{
				_ReactionTime = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _ReactionTime;

/// <summary>
/// Skipped by default(ReactionTimeWidgetData) and array allocation. _ReactionTime is 0 either way,
/// but _CommonWidgetData is only constructed here.
/// </summary>
public ReactionTimeWidgetData()
        {
            _ReactionTime = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
