/*
 * Holds a stadium ID and a tournament ID for an entity. Both are -1 by default and are stored
 * without validation.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2585145962u)]
	[Sdk.Reflection.TypeGuidAttribute("660163a6-a88f-e961-d878-d893f17e51b6")]
	[Sdk.Reflection.TypeSignatureAttribute(343824818u)]
	[Sdk.Reflection.ArrayGuidAttribute("660163a6-a88f-e961-d878-d893f17e51b7")]
	[Sdk.Reflection.ArraySignatureAttribute(343824818u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicStadiumEffectLookUpEntityData[]")]
	public class CinematicStadiumEffectLookUpEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// -1 keeps each ID distinct from 0 when it is never set. StadiumId uses the same name hash
		/// as the StadiumId properties of the intro selection, flyover stadium and stadium video
		/// selection types.
		/// </summary>
		private int _StadiumId = -1;
		/// <summary>
		/// Accepts any int, including negative values other than -1.
		/// </summary>
		private int _TournamentId = -1;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(544744097u)]
		public int StadiumId {
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(2939218670u)]
		public int TournamentId {
			get { return _TournamentId; }
			set { _TournamentId = value; }
		}
	}
}
