/*
 * Bundles a ball position with a CommonWidgetData block as a value-type record. Plain get/set
 * properties pass values straight through to private fields, with no range or null checks. A
 * parameterless constructor fills both fields with new instances.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(0x27a899f4)]
	[TypeGuid("e2ec3a04-2bae-475c-6c34-578a00299a63")]
	[TypeSignature(0xbbe78f0c)]
	[ArrayGuid("e2ec3a04-2bae-475c-6c34-578a00299a64")]
	[ArraySignature(0xbbe78f0c)]
	[ArrayName("BallTrailWidgetData[]")]
	public struct BallTrailWidgetData
	{
		/// <summary>
		/// The FieldIndex here is 1 and CommonWidgetData's is 0, which is the reverse of the order
		/// the two properties are declared in.
		/// </summary>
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
/// Only new BallTrailWidgetData() runs this constructor. Array elements and default values keep
/// both fields at their type defaults instead.
/// </summary>
public BallTrailWidgetData()
        {
            _BallPosition = new Vec3();
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
