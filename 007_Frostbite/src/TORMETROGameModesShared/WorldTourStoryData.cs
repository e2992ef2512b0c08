/*
 * Two flags stored as plain bool properties, both starting false, with no logic linking one to the
 * other.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	
	[TypeGuidAttribute("2b126f02-fded-1479-0fd6-355af93d1926")]
	[TypeInfoAttribute(99, 8, 32)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(1156999746)]
	[ArrayGuidAttribute("2b126f02-fded-1479-0fd6-355af93d1927")]
	[ArraySignatureAttribute(1156999746)]
	[ArrayNameAttribute("WorldTourStoryData[]")]
	[NameHashAttribute(1981109347)]
	public class WorldTourStoryData : global::Jallara.Reflection.DataContainer {
		private System.Boolean _IsMbappeOnPSG = false;
		private System.Boolean _UserSelectedHighRankTeam = false;
		
		/// <summary>
		/// Unlike the int-based containers, the second FieldTypeInfo arguments here step by 1, from
		/// 24 to 25, and the type info attribute reports 32 instead of 40.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33095, 24, null)]
		[NameHashAttribute(1117315479)]
		public System.Boolean IsMbappeOnPSG {
			get {
				return this._IsMbappeOnPSG;
			}
			set {
				this._IsMbappeOnPSG = value;
			}
		}
		
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33095, 25, null)]
		[NameHashAttribute(3885347407)]
		public System.Boolean UserSelectedHighRankTeam {
			get {
				return this._UserSelectedHighRankTeam;
			}
			set {
				this._UserSelectedHighRankTeam = value;
			}
		}
	}
}
