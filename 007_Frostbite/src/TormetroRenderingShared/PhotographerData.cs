/*
 * An asset with five integer settings and one list of pointer references, each exposed as a
 * property that reads or writes a private backing field. The properties do no validation, clamping
 * or cross-checking, and nothing couples the values to one another.
 */
namespace Frostbite.TormetroRenderingShared
{
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 8, assetClassGuid = 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 1595246729)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "cc978e50-3a39-09c1-0325-b0c48e27a3df")]
	[Sdk.Reflection.TypeSignatureAttribute(typeSignature = 1287709247)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "cc978e50-3a39-09c1-0325-b0c48e27a3e0")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 1287709247)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "PhotographerData[]")]
	public class PhotographerData : Jallara.Reflection.Asset
	{

		/// <summary>
		/// FieldIndexAttribute orders fields as JerseyCollar 1, KitId 2, KitType 3, KitYear 4,
		/// PlayerCount 5, playerInfo 6, which differs from declaration order. The attribute names
		/// PhotographerPlayerInfo, while the list holds Sdk.Ebx.PointerRef values.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 32u, typeof(PhotographerPlayerInfo))]
		[Sdk.Reflection.NameHashAttribute(nameHash = 1880594212)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> playerInfo
		{
			get
			{
				return this._playerInfo;
			}
			// The setter stores the given list reference itself, so later changes to the caller's
			// list are visible here, and a null assignment makes the getter return null.
			set
			{
				this._playerInfo = value;
			}
		}

		/// <summary>
		/// Nothing keeps this value equal to playerInfo.Count; a maintainer must update it
		/// alongside the list.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, typeHash = 40)]
		[Sdk.Reflection.NameHashAttribute(nameHash = 3958531853)]
		public int PlayerCount
		{
			get
			{
				return this._PlayerCount;
			}
			set
			{
				this._PlayerCount = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, typeHash = 44)]
		[Sdk.Reflection.NameHashAttribute(nameHash = 362472656)]
		public int KitType
		{
			get
			{
				return this._KitType;
			}
			set
			{
				this._KitType = value;
			}
		}

		/// <summary>
		/// Like the other integer setters, this accepts any int, including negative values, without
		/// checking.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, typeHash = 48)]
		[Sdk.Reflection.NameHashAttribute(nameHash = 1617094858)]
		public int JerseyCollar
		{
			get
			{
				return this._JerseyCollar;
			}
			set
			{
				this._JerseyCollar = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, typeHash = 52)]
		[Sdk.Reflection.NameHashAttribute(nameHash = 1663940812)]
		public int KitId
		{
			get
			{
				return this._KitId;
			}
			set
			{
				this._KitId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, typeHash = 56)]
		[Sdk.Reflection.NameHashAttribute(nameHash = 268488400)]
		public int KitYear
		{
			get
			{
				return this._KitYear;
			}
			set
			{
				this._KitYear = value;
			}
		}
		/// <summary>
		/// Starts as an empty list rather than null, so reading playerInfo on a new instance gives
		/// zero elements.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _playerInfo = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		private int _PlayerCount;

		private int _KitType;

		private int _JerseyCollar;

		private int _KitId;

		private int _KitYear;
	}
}
