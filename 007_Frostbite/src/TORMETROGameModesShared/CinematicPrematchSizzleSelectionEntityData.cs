/*
 * Holds three integer IDs for an entity: a competition and a home and an away story trigger. Each
 * defaults to -1 and is stored by its setter without checks.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(423578000u)]
	[Sdk.Reflection.TypeGuidAttribute("d014f42a-f9db-becb-ba24-71656ee2b4db")]
	[Sdk.Reflection.TypeSignatureAttribute(2031281004u)]
	[Sdk.Reflection.ArrayGuidAttribute("d014f42a-f9db-becb-ba24-71656ee2b4dc")]
	[Sdk.Reflection.ArraySignatureAttribute(2031281004u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchSizzleSelectionEntityData[]")]
	public class CinematicPrematchSizzleSelectionEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// All three start at -1, so an instance whose IDs were never set holds -1 in each rather
		/// than 0.
		/// </summary>
		private int _CompetitionId = -1;
		private int _HomeStoryTriggerId = -1;
		private int _AwayStoryTriggerId = -1;

		/// <summary>
		/// FieldIndex is 3 here although this property is declared first. The home and away
		/// triggers carry 1 and 2, so declaration order does not follow index order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2248818882u)]
		public int CompetitionId {
			get { return _CompetitionId; }
			set { _CompetitionId = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(2202062754u)]
		public int HomeStoryTriggerId {
			get { return _HomeStoryTriggerId; }
			set { _HomeStoryTriggerId = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(487761490u)]
		public int AwayStoryTriggerId {
			get { return _AwayStoryTriggerId; }
			set { _AwayStoryTriggerId = value; }
		}
	}
}
