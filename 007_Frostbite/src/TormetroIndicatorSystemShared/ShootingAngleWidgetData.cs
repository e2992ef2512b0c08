/*
 * Stores a shot angle and a shot distance as two unrelated floats next to a CommonWidgetData block
 * in a value type. Neither float is normalized or range-checked, so an angle or distance of any
 * size or sign is kept as set. Construction zeroes both floats and creates the common block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,32)]
	[TypeInternalFlags(32)]
	[NameHash(0x85cb6e43)]
	[TypeGuid("d7c6974d-0737-0e1b-ea19-a7f61a355bc4")]
	[TypeSignature(0xb23542a8)]
	[ArrayGuid("d7c6974d-0737-0e1b-ea19-a7f61a355bc5")]
	[ArraySignature(0xb23542a8)]
	[ArrayName("ShootingAngleWidgetData[]")]
	public struct ShootingAngleWidgetData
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

		/// <summary>
		/// FieldIndex 2, while ShotDistance, declared after it, is FieldIndex 1. The attribute
		/// order is therefore the reverse of the declaration order for these two properties.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 24u)]
		[NameHash(0xaa10c993)]
		public float ShotAngle
		{
			get
			{
				return _ShotAngle;
			}
			set
			{
				_ShotAngle = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 28u)]
		[NameHash(0x340376c8)]
		public float ShotDistance
		{
			get
			{
				return _ShotDistance;
			}
			set
			{
				_ShotDistance = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _ShotAngle;

        private float _ShotDistance;

/// <summary>
/// Only new ShootingAngleWidgetData() runs this. Default values and array elements also have both
/// floats at 0 but leave _CommonWidgetData at its type default.
/// </summary>
public ShootingAngleWidgetData()
        {
            _ShotAngle = 0;
            _ShotDistance = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
