/*
 * Defines a compact value type that pairs a 32-bit shape name hash with a float weight.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(506031006U)]
	[TypeGuid("5f81f1ee-3646-064d-6b0a-53b94f1ba819")]
	[TypeSignatureAttribute(854599209U)]
	[ArrayGuid("5f81f1ee-3646-064d-6b0a-53b94f1ba81a")]
	[ArraySignature(854599209U)]
	[ArrayName("CraniumShapeBlendPair[]")]
	public struct CraniumShapeBlendPair
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0xC207, 0, null)]
		[NameHash(3401996358U)]
		public UInt32 ShapeNameHash
		{
			get
			{
				return this._ShapeNameHash;
			}
			set
			{
				this._ShapeNameHash = value;
			}
		}

		/// <summary>
		/// Has the same NameHash as CraniumShapeBlend.WeightValue, matching the shared property
		/// name.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0xC267, 0x4, null)]
		[NameHash(648689399U)]
		public float WeightValue
		{
			get
			{
				return this._WeightValue;
			}
			set
			{
				this._WeightValue = value;
			}
		}

		/// <summary>
		/// Sets the same zeros that default(CraniumShapeBlendPair) gives, so pairs from new, from
		/// default or from a fresh array all start as (0, 0f).
		/// </summary>
		public CraniumShapeBlendPair()
		{
			this._ShapeNameHash = 0U;
			this._WeightValue = 0f;
		}

		private UInt32 _ShapeNameHash;

		private float _WeightValue;
	}
}
