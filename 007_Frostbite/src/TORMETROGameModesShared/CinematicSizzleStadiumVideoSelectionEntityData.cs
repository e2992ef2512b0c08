/*
 * Gives an entity a reference to a CinematicSizzleFlyoverStadiumAsset, together with a stadium ID,
 * a weather type and a day-time flag. Each entry in that asset holds a StadiumId and flags for the
 * day and night variants of three weathers. The properties store values without checks.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3487229078u)]
	[Sdk.Reflection.TypeGuidAttribute("6dc28203-4728-1c43-2707-8894b6653452")]
	[Sdk.Reflection.TypeSignatureAttribute(993688324u)]
	[Sdk.Reflection.ArrayGuidAttribute("6dc28203-4728-1c43-2707-8894b6653453")]
	[Sdk.Reflection.ArraySignatureAttribute(993688324u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicSizzleStadiumVideoSelectionEntityData[]")]
	public class CinematicSizzleStadiumVideoSelectionEntityData : Frostbite.Entity.EntityData {
		private Sdk.Ebx.PointerRef _CinamaticSizzleFlyoverStadiumData;
		/// <summary>
		/// StadiumId and WeatherType default to -1, so unset values can be told apart from an ID or
		/// type of 0. IsDayTime defaults to false.
		/// </summary>
		private int _StadiumId = -1;
		/// <summary>
		/// WeatherType is a plain int, not an enum, so any value is accepted.
		/// </summary>
		private int _WeatherType = -1;
		private bool _IsDayTime;

		/// <summary>
		/// Has FieldIndex 4 although it is declared first; the two ints and the flag use 1 to 3.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(CinematicSizzleFlyoverStadiumAsset))]
		[Sdk.Reflection.NameHashAttribute(3311137733u)]
		public Sdk.Ebx.PointerRef CinamaticSizzleFlyoverStadiumData {
			get { return _CinamaticSizzleFlyoverStadiumData; }
			set { _CinamaticSizzleFlyoverStadiumData = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(544744097u)]
		public int StadiumId {
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(2087335717u)]
		public int WeatherType {
			get { return _WeatherType; }
			set { _WeatherType = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(661891459u)]
		public bool IsDayTime {
			get { return _IsDayTime; }
			set { _IsDayTime = value; }
		}
	}
}
