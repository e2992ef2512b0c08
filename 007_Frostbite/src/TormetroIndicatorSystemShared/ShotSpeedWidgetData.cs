/*
 * Pairs a float shot speed with a CommonWidgetData block as a value-type record. The speed is
 * stored unchanged, with no limits. Construction with new zeroes it and builds a new common block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,28)]
	[TypeInternalFlags(32)]
	[NameHash(0x84d52dec)]
	[TypeGuid("57350806-3160-0796-ad19-6624257811dd")]
	[TypeSignature(0x554faba5)]
	[ArrayGuid("57350806-3160-0796-ad19-6624257811de")]
	[ArraySignature(0x554faba5)]
	[ArrayName("ShotSpeedWidgetData[]")]
	public struct ShotSpeedWidgetData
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
		[NameHash(0x7d69f3d4)]
		public float ShotSpeed
		{
			get
			{
				return _ShotSpeed;
			}
			set
			{
				_ShotSpeed = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _ShotSpeed;

/// <summary>
/// A default(ShotSpeedWidgetData) or an array element has _ShotSpeed equal to 0 as well. It differs
/// from this result only in leaving _CommonWidgetData at its type default.
/// </summary>
public ShotSpeedWidgetData()
        {
            _ShotSpeed = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
