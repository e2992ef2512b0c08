#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3404942753u)]
	[Sdk.Reflection.TypeGuidAttribute("637db330-3b6a-f9d3-29da-284ae08c0abd")]
	[Sdk.Reflection.TypeSignatureAttribute(2750019030u)]
	[Sdk.Reflection.ArrayGuidAttribute("637db330-3b6a-f9d3-29da-284ae08c0abe")]
	[Sdk.Reflection.ArraySignatureAttribute(2750019030u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchGalmelinIntroSelectionEntityData[]")]
	public class CinematicPrematchGalmelinIntroSelectionEntityData : Frostbite.Entity.EntityData {
		private SceneEnum _SceneEnumId = SceneEnum.OVERLAY_TYPE_TEAM_SHEET;
		/// <summary>
		/// Has no initializer, so the count is 0 until it is set. Neither property checks its
		/// value, so zero or negative counts are stored as given.
		/// </summary>
		private int _NumPlayersPerTeam;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2231083841u)]
		public SceneEnum SceneEnumId {
			get { return _SceneEnumId; }
			set { _SceneEnumId = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(3753299414u)]
		public int NumPlayersPerTeam {
			get { return _NumPlayersPerTeam; }
			set { _NumPlayersPerTeam = value; }
		}
	}
}
