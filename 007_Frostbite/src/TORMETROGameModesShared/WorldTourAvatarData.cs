/*
 * Holds four integers for an avatar: gender, outfit, player and team side, stored as a
 * DataContainer with plain get and set properties. No value is range-checked, so any gender or
 * side code is stored unchanged.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[TypeGuidAttribute("48f97748-7fb0-8166-deb5-201ba2fe540b")]
	[TypeInfoAttribute(99, 8, 40)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(406508419)]
	[ArrayGuidAttribute("48f97748-7fb0-8166-deb5-201ba2fe540c")]
	[ArraySignatureAttribute(406508419)]
	[ArrayNameAttribute("WorldTourAvatarData[]")]
	[NameHashAttribute(1266959716)]
	public class WorldTourAvatarData : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// Gender and team side are explicitly initialised to 0, the same as the int default, while
		/// outfit and player ids rely on that default; all four start at 0.
		/// </summary>
		private System.Int32 _AvatarGender = 0;
		private System.Int32 _AvatarOutfitId;
		private System.Int32 _AvatarPlayerId;
		private System.Int32 _AvatarTeamSide = 0;
		
		/// <summary>
		/// AvatarGender carries field index 3 although it is declared first; the other three take
		/// indices 0 to 2 in declaration order.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(33255, 24, null)]
		[NameHashAttribute(3775752343)]
		public System.Int32 AvatarGender {
			get {
				return this._AvatarGender;
			}
			set {
				this._AvatarGender = value;
			}
		}
		
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33255, 28, null)]
		[NameHashAttribute(83702111)]
		public System.Int32 AvatarOutfitId {
			get {
				return this._AvatarOutfitId;
			}
			set {
				this._AvatarOutfitId = value;
			}
		}
		
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33255, 32, null)]
		[NameHashAttribute(342269463)]
		public System.Int32 AvatarPlayerId {
			get {
				return this._AvatarPlayerId;
			}
			set {
				this._AvatarPlayerId = value;
			}
		}
		
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(33255, 36, null)]
		[NameHashAttribute(2563227791)]
		public System.Int32 AvatarTeamSide {
			get {
				return this._AvatarTeamSide;
			}
			set {
				this._AvatarTeamSide = value;
			}
		}
	}
}
