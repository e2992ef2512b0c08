/*
 * Extends ControllerAsset with a reference to a PointerAsset and a flag for additive blending,
 * stored as fields 2 and 3 at offsets 56 and 64. Both are plain get/set pairs with no validation
 * or side effects.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("169f8f2b-4d0b-36db-2f90-a3bd76ddd2ad")]
	[global::Sdk.Reflection.TypeGuid("169f8f2b-4d0b-36db-2f90-a3bd76ddd2ac")]
	[global::Sdk.Reflection.ArraySignature(4286678278u)]
	[global::Sdk.Reflection.TypeSignature(4286678278u)]
	[global::Sdk.Reflection.NameHash(2921547931u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("FBProxyControllerAsset[]")]
	public class FBProxyControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Field index: 2.
		/// Field offset: 56 (0x38)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(PointerAsset))]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(2054493729u)]
		public PointerRef ProxyAssetPointer
		{
			get
			{
				return _ProxyAssetPointer;
			}
			set
			{
				_ProxyAssetPointer = value;
			}
		}

		/// <summary>
		/// Declared against PointerAsset, the same target type that AILodFeatureAsset uses for
		/// LocoCommandHandle and CommandQueue.
		/// </summary>
		private PointerRef _ProxyAssetPointer;

		/// <summary>
		/// Field index: 3.
		/// Field offset: 64 (0x40)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 64u, null)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(3526059455u)]
		public bool UseAdditiveBlending
		{
			get
			{
				return _UseAdditiveBlending;
			}
			set
			{
				_UseAdditiveBlending = value;
			}
		}

		/// <summary>
		/// Reads false on a new asset. It takes one byte at offset 64, right after the 8-byte
		/// reference at 56.
		/// </summary>
		private bool _UseAdditiveBlending;
	}
}
#pragma warning restore 1591
