/*
 * Records three independent floats, FarSidePosZ, OffsidePosX and PassPosX, alongside a
 * CommonWidgetData block in one struct. Each float is written and read verbatim. Nothing ties the
 * three together or checks their ranges, so any combination can be stored. The constructor zeroes
 * all three floats and makes a new common block.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;


namespace Frostbite.TormetroIndicatorSystemShared
{
	[TypeInfo(0x8045,4,36)]
	[TypeInternalFlags(32)]
	[NameHash(0xc7ad5cb4)]
	[TypeGuid("5b90e325-0755-557e-b327-c8e614b55d62")]
	[TypeSignature(0x3bcf7771)]
	[ArrayGuid("5b90e325-0755-557e-b327-c8e614b55d63")]
	[ArraySignature(0x3bcf7771)]
	[ArrayName("OffsideWallWidgetData[]")]
	public struct OffsideWallWidgetData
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
		/// Declared second but tagged FieldIndex 3. The FieldIndex values run CommonWidgetData 0,
		/// OffsidePosX 1, PassPosX 2, FarSidePosZ 3, which differs from the declaration order.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 24u)]
		[NameHash(0x77148f31)]
		public float FarSidePosZ
		{
			get
			{
				return _FarSidePosZ;
			}
			set
			{
				_FarSidePosZ = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 28u)]
		[NameHash(0x0802bbd6)]
		public float OffsidePosX
		{
			get
			{
				return _OffsidePosX;
			}
			set
			{
				_OffsidePosX = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 32u)]
		[NameHash(0x658d233d)]
		public float PassPosX
		{
			get
			{
				return _PassPosX;
			}
			set
			{
				_PassPosX = value;
			}
		}

#region persist

        private CommonWidgetData _CommonWidgetData;

        private float _FarSidePosZ;

        private float _OffsidePosX;

        private float _PassPosX;

/// <summary>
/// Zeroing the three floats matches their defaults. Only _CommonWidgetData differs from a
/// default(OffsideWallWidgetData) or an array element, which leave it at its type default.
/// </summary>
public OffsideWallWidgetData()
        {
            _FarSidePosZ = 0;
            _OffsidePosX = 0;
            _PassPosX = 0;
            _CommonWidgetData = new CommonWidgetData();
        }

#endregion
	}
}
