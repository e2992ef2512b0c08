/*
 * Extends EventWindowTagAsset with a bool pairing: a reference to an AntAsset and a BoolValue.
 * They are stored as fields 10 and 11 at offsets 96 and 104, right after the base's fields 8 and 9
 * at offsets 80 and 88. Both are plain get/set pairs with no checks.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("2b440eeb-5212-d312-9e18-0146edd44ad6")]
	[global::Sdk.Reflection.TypeGuid("2b440eeb-5212-d312-9e18-0146edd44ad5")]
	[global::Sdk.Reflection.ArraySignature(551681122u)]
	[global::Sdk.Reflection.TypeSignature(551681122u)]
	[global::Sdk.Reflection.NameHash(2154786440u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("BoolEventWindowTagAsset[]")]
	public class BoolEventWindowTagAsset : EventWindowTagAsset
	{
		/// <summary>
		/// Field index: 10.
		/// Field offset: 96 (0x60)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.NameHash(3738079772u)]
		public PointerRef BoolAsset
		{
			get
			{
				return _BoolAsset;
			}
			set
			{
				_BoolAsset = value;
			}
		}

		/// <summary>
		/// Typed only as AntAsset in its FieldTypeInfo, not as BoolAsset, despite the property
		/// name.
		/// </summary>
		private PointerRef _BoolAsset;

		/// <summary>
		/// Field index: 11.
		/// Field offset: 104 (0x68)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 104u, null)]
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.NameHash(3568225109u)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}

		/// <summary>
		/// Defaults to false and takes one byte, at offset 104 after the 8-byte reference at 96.
		/// </summary>
		private bool _BoolValue;
	}
}
#pragma warning restore 1591
