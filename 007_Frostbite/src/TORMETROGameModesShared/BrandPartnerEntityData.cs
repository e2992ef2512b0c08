/*
 * Entity data that adds three integer settings and one flag to the fields inherited from
 * EntityData. Each property is a plain get and set over its own backing field, so any int is
 * accepted, including zero and negatives, and no combination of values is checked.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	using global::Frostbite.Entity;
	using System;
	
	[TypeGuidAttribute("14771bfa-f34d-55c7-ebd2-75596fa34d25")]
	[TypeInfoAttribute(99, 8, 48)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(3043416940)]
	[ArrayGuidAttribute("14771bfa-f34d-55c7-ebd2-75596fa34d26")]
	[ArraySignatureAttribute(3043416940)]
	[ArrayNameAttribute("BrandPartnerEntityData[]")]
	[NameHashAttribute(2542352577)]
	public class BrandPartnerEntityData : global::Frostbite.Entity.EntityData {
		private System.Int32 _OverlayId;
		private System.Int32 _MatchType;
		private System.Int32 _BrandPartnerType;
		/// <summary>
		/// Explicitly false, which is also the bool default, so an instance starts with this flag
		/// off until it is set.
		/// </summary>
		private System.Boolean _IsLicensedStadium = false;
		
		/// <summary>
		/// Field indices 1 through 4 follow declaration order here, and the second FieldTypeInfo
		/// argument steps by 4, from 32 to 44.
		/// </summary>
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33255, 32, null)]
		[NameHashAttribute(4068431582)]
		public System.Int32 OverlayId {
			get {
				return this._OverlayId;
			}
			set {
				this._OverlayId = value;
			}
		}
		
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(33255, 36, null)]
		[NameHashAttribute(2115299913)]
		public System.Int32 MatchType {
			get {
				return this._MatchType;
			}
			set {
				this._MatchType = value;
			}
		}
		
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(33255, 40, null)]
		[NameHashAttribute(3886155243)]
		public System.Int32 BrandPartnerType {
			get {
				return this._BrandPartnerType;
			}
			set {
				this._BrandPartnerType = value;
			}
		}
		
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(33095, 44, null)]
		[NameHashAttribute(345725427)]
		public System.Boolean IsLicensedStadium {
			get {
				return this._IsLicensedStadium;
			}
			set {
				this._IsLicensedStadium = value;
			}
		}
	}
}
