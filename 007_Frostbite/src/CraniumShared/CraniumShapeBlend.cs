/*
 * Defines an asset holding a shape name and a float weight; unlike the CraniumShapeBlendPair
 * struct, it keys the weight by the name string rather than by a 32-bit hash.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(1286332179U)]
	[TypeGuid("3056f3fd-d499-a35f-72f5-67d718845853")]
	[TypeSignatureAttribute(1671857209U)]
	[ArrayGuid("3056f3fd-d499-a35f-72f5-67d718845854")]
	[ArraySignature(1671857209U)]
	[ArrayName("CraniumShapeBlend[]")]
	public class CraniumShapeBlend : Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x40E7, 0x20, null)]
		[NameHash(1785015463U)]
		public string ShapeName
		{
			get
			{
				return this._ShapeName;
			}
			set
			{
				this._ShapeName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0xC267, 0x28, null)]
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

		private string _ShapeName;

		/// <summary>
		/// No initializer, so a new asset has weight 0f and a null name until they are set.
		/// </summary>
		private float _WeightValue;
	}
}
