#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3581259946u)]
	[Sdk.Reflection.TypeGuidAttribute("15ba2686-407c-b431-6de4-e5cd6d56551f")]
	[Sdk.Reflection.TypeSignatureAttribute(1339021168u)]
	[Sdk.Reflection.ArrayGuidAttribute("15ba2686-407c-b431-6de4-e5cd6d565520")]
	[Sdk.Reflection.ArraySignatureAttribute(1339021168u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchIntro5v5SelectionEntityData[]")]
	public class CinematicPrematchIntro5v5SelectionEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// Starts as OVERLAY_TYPE_TEAM_SHEET, the same default the other prematch intro selection
		/// types use, so an instance that never sets it holds that scene.
		/// </summary>
		private SceneEnum _SceneEnumId = SceneEnum.OVERLAY_TYPE_TEAM_SHEET;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2231083841u)]
		public SceneEnum SceneEnumId {
			get { return _SceneEnumId; }
			set { _SceneEnumId = value; }
		}
	}
}
