/*
 * Pairs a rotation RPM with a part index as a small reflected value type; RotorComponentData holds
 * two of them.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1640626284u)]
	[Sdk.Reflection.TypeGuidAttribute("eecf1929-8276-32c7-4517-3c03702ba989")]
	[Sdk.Reflection.TypeSignatureAttribute(1439993753u)]
	[Sdk.Reflection.ArrayGuidAttribute("eecf1929-8276-32c7-4517-3c03702ba98a")]
	[Sdk.Reflection.ArraySignatureAttribute(1439993753u)]
	[Sdk.Reflection.ArrayNameAttribute("RotorModelData[]")]
	public struct RotorModelData
	{
		private float _RotationRpm;

		private uint _PartIndex;

		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 0u, null)]
		[global::Sdk.Reflection.NameHash(1236401459u)]
		public float RotationRpm
		{
			get
			{
				return this._RotationRpm;
			}
			set
			{
				this._RotationRpm = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 4u, null)]
		[global::Sdk.Reflection.NameHash(1891434379u)]
		public uint PartIndex
		{
			get
			{
				return this._PartIndex;
			}
			set
			{
				this._PartIndex = value;
			}
		}

		/// <summary>
		/// Runs only on an explicit new RotorModelData(); default(RotorModelData), array elements
		/// and struct fields left uninitialised skip it and have PartIndex 0.
		/// </summary>
		public RotorModelData()
		{
			this._RotationRpm = 0f;
			// 4294967295 is uint.MaxValue, the largest value a uint holds, so a model built
			// through this constructor never starts at part index 0.
			this._PartIndex = 4294967295u;
		}
	}
}
