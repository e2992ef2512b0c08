/*
 * Stores a stadium ID and a scene value for an entity, and both have non-default starting values.
 * Their properties pass values through unchanged, and FieldIndex numbers them 1 and 2 in
 * declaration order.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1745351064u)]
	[Sdk.Reflection.TypeGuidAttribute("efe94a08-5a1f-1214-6290-544e18057029")]
	[Sdk.Reflection.TypeSignatureAttribute(3189053259u)]
	[Sdk.Reflection.ArrayGuidAttribute("efe94a08-5a1f-1214-6290-544e1805702a")]
	[Sdk.Reflection.ArraySignatureAttribute(3189053259u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchIntroSelectionEntityData[]")]
	public class CinematicPrematchIntroSelectionEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// Defaults to -1 rather than 0, so an unset instance can be told apart from one that names
		/// stadium 0. The setter accepts any int.
		/// </summary>
		private int _StadiumId = -1;
		private SceneEnum _SceneEnumId = SceneEnum.OVERLAY_TYPE_TEAM_SHEET;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(544744097u)]
		public int StadiumId {
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(2231083841u)]
		public SceneEnum SceneEnumId {
			get { return _SceneEnumId; }
			set { _SceneEnumId = value; }
		}
	}
}
