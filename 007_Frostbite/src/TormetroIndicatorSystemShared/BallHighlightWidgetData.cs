/*
 * Packages a ball position and a CommonWidgetData block into one value-type record. Each property
 * reads or writes its private backing field directly, with no checks. The constructor gives both
 * fields freshly constructed values. Because this is a struct, assigning it to another variable
 * copies the record.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(0x3663c15d)]
	[TypeGuid("5987306a-8d1a-5872-dc1b-0e612406343c")]
	[TypeSignature(0x89824fbe)]
	[ArrayGuid("5987306a-8d1a-5872-dc1b-0e612406343d")]
	[ArraySignature(0x89824fbe)]
	[ArrayName("BallHighlightWidgetData[]")]
	public struct BallHighlightWidgetData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0u)]
		[NameHash(0xfb77fbf8)]
		public Vec3 BallPosition
		{
			get
			{
				return _BallPosition;
			}
			set
			{
				_BallPosition = value;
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

        private Vec3 _BallPosition;

        private CommonWidgetData _CommonWidgetData;

/// <summary>
/// C# runs this constructor only for an explicit new BallHighlightWidgetData().
/// default(BallHighlightWidgetData) and newly allocated arrays of it skip the constructor, so both
/// fields stay at their type's default.
/// </summary>
public BallHighlightWidgetData()
        {
            _BallPosition = new Vec3();
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
