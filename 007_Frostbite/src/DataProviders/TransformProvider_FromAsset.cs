/*
 * Holds one pointer, Asset, in a TransformProvider subtype. Its attribute types the target as
 * DataProviderAsset, and the property stores and returns the reference unchanged without resolving
 * it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(4112606672u)]
	[TypeGuid("6f27ef86-bd0d-5db3-3788-7162e5f3ac4f")]
	[TypeSignature(2051575895u)]
	[ArrayGuid("6f27ef86-bd0d-5db3-3788-7162e5f3ac50")]
	[ArraySignature(2051575895u)]
	[ArrayName("TransformProvider_FromAsset[]")]
	public class TransformProvider_FromAsset : TransformProvider
	{
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(DataProviderAsset))]
		[NameHash(1826907089u)]
		public PointerRef Asset
		{
			get
			{
				return this._Asset;
			}
			set
			{
				this._Asset = value;
			}
		}

		private PointerRef _Asset;
	}
}
