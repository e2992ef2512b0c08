/*
 * Identifies a player of the match by team side, player id and outfit id. Each is an int behind a
 * plain get and set property with no validation.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	using System;
	
	[TypeGuidAttribute("cad12e92-0e99-9506-a9d1-1a6009efff71")]
	[TypeInfoAttribute(99, 8, 40)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(3452627906)]
	[ArrayGuidAttribute("cad12e92-0e99-9506-a9d1-1a6009efff72")]
	[ArraySignatureAttribute(3452627906)]
	[ArrayNameAttribute("WorldTourPlayerOfTheMatchData[]")]
	[NameHashAttribute(2705343551)]
	public class WorldTourPlayerOfTheMatchData : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// Team side is explicitly 0 and the two ids use the int default, so all three start at 0.
		/// These properties cannot tell that starting state apart from a real selection of 0.
		/// </summary>
		private System.Int32 _PlayerOfTheMatchTeamSide = 0;
		private System.Int32 _PlayerOfTheMatchPlayerId;
		private System.Int32 _PlayerOfTheMatchOutfitId;
		
		/// <summary>
		/// Team side has field index 2 although it is declared first; player id and outfit id take
		/// 0 and 1.
		/// </summary>
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(33255, 24, null)]
		[NameHashAttribute(300684159)]
		public System.Int32 PlayerOfTheMatchTeamSide {
			get {
				return this._PlayerOfTheMatchTeamSide;
			}
			set {
				this._PlayerOfTheMatchTeamSide = value;
			}
		}
		
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33255, 28, null)]
		[NameHashAttribute(2445412721)]
		public System.Int32 PlayerOfTheMatchPlayerId {
			get {
				return this._PlayerOfTheMatchPlayerId;
			}
			set {
				this._PlayerOfTheMatchPlayerId = value;
			}
		}
		
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33255, 32, null)]
		[NameHashAttribute(669921794)]
		public System.Int32 PlayerOfTheMatchOutfitId {
			get {
				return this._PlayerOfTheMatchOutfitId;
			}
			set {
				this._PlayerOfTheMatchOutfitId = value;
			}
		}
	}
}
