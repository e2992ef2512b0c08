/*
 * Defines a value type holding two CraniumConstructionHistory records, one for the decal preset
 * and one for the colour preset.
 */
using Sdk;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1719535213U)]
	[TypeGuid("0ee29a2d-e029-b1ae-fc6e-73549fc5d12c")]
	[TypeSignatureAttribute(673223370U)]
	[ArrayGuid("0ee29a2d-e029-b1ae-fc6e-73549fc5d12d")]
	[ArraySignature(673223370U)]
	[ArrayName("DecalConstructionInfo[]")]
	public struct DecalConstructionInfo
	{
		/// <summary>
		/// Returns a copy of the struct, so info.DecalPreset.GlobalIDHash = x is rejected by the
		/// compiler; assign a whole modified record instead.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0X45, 0, null)]
		[NameHash(208284565U)]
		public CraniumConstructionHistory DecalPreset
		{
			get
			{
				return this._DecalPreset;
			}
			set
			{
				this._DecalPreset = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0X45, 0x10, null)]
		[NameHash(1587001805U)]
		public CraniumConstructionHistory ColorPreset
		{
			get
			{
				return this._ColorPreset;
			}
			set
			{
				this._ColorPreset = value;
			}
		}

		/// <summary>
		/// Fills both records with explicitly constructed values, which equal their defaults
		/// anyway: a null name and a hash of 0.
		/// </summary>
		public DecalConstructionInfo()
		{
			this._DecalPreset = new CraniumConstructionHistory();
			this._ColorPreset = new CraniumConstructionHistory();
		}

		private CraniumConstructionHistory _DecalPreset;

		private CraniumConstructionHistory _ColorPreset;
	}
}
