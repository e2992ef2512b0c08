/*
 * Records, for one stadium, six byte flags for intro videos, one for each combination of weather
 * (dry, raining, snow) and time of day (day, night). Lists of these structs form
 * CinematicSizzleFlyoverStadiumAsset. CinematicSizzleStadiumVideoSelectionEntityData carries a
 * stadium ID, a weather type and a day flag alongside a reference to such an asset.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2065260936u)]
	[Sdk.Reflection.TypeGuidAttribute("8555250f-c8d3-b17c-e6f9-3cf78cca3939")]
	[Sdk.Reflection.TypeSignatureAttribute(330649516u)]
	[Sdk.Reflection.ArrayGuidAttribute("8555250f-c8d3-b17c-e6f9-3cf78cca393a")]
	[Sdk.Reflection.ArraySignatureAttribute(330649516u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicSizzleFlyoverStadium[]")]
	public struct CinematicSizzleFlyoverStadium {
		/// <summary>
		/// StadiumId defaults to 0 here, unlike the -1 that the entity data types use.
		/// </summary>
		private int _StadiumId;
		/// <summary>
		/// The flags are stored as byte rather than bool, so the setters accept any value from 0 to
		/// 255. Nothing here restricts them to 0 and 1.
		/// </summary>
		private byte _HasIntroSnowNightVideo;
		private byte _HasIntroSnowDayVideo;
		private byte _HasIntroRainingDayVideo;
		private byte _HasIntroDryDayVideo;
		private byte _HasIntroDryNightVideo;
		private byte _HasIntroRainingNightVideo;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(544744097u)]
		public int StadiumId {
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}

		/// <summary>
		/// FieldIndex follows the alphabetical order of the flag names (DryDay 1 through SnowNight
		/// 6), not declaration order, and StadiumId takes 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 4u, null)]
		[Sdk.Reflection.NameHashAttribute(871830311u)]
		public byte HasIntroSnowNightVideo {
			get { return _HasIntroSnowNightVideo; }
			set { _HasIntroSnowNightVideo = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 5u, null)]
		[Sdk.Reflection.NameHashAttribute(3361851612u)]
		public byte HasIntroSnowDayVideo {
			get { return _HasIntroSnowDayVideo; }
			set { _HasIntroSnowDayVideo = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 6u, null)]
		[Sdk.Reflection.NameHashAttribute(1039684225u)]
		public byte HasIntroRainingDayVideo {
			get { return _HasIntroRainingDayVideo; }
			set { _HasIntroRainingDayVideo = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 7u, null)]
		[Sdk.Reflection.NameHashAttribute(790566500u)]
		public byte HasIntroDryDayVideo {
			get { return _HasIntroDryDayVideo; }
			set { _HasIntroDryDayVideo = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(1878702619u)]
		public byte HasIntroDryNightVideo {
			get { return _HasIntroDryNightVideo; }
			set { _HasIntroDryNightVideo = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 9u, null)]
		[Sdk.Reflection.NameHashAttribute(1838929610u)]
		public byte HasIntroRainingNightVideo {
			get { return _HasIntroRainingNightVideo; }
			set { _HasIntroRainingNightVideo = value; }
		}

		/// <summary>
		/// Zeroes every field, which is also what default(...) yields. Here the explicit
		/// constructor and a default struct agree: stadium 0 with no video flags set.
		/// </summary>
		public CinematicSizzleFlyoverStadium() {
			_StadiumId = 0;
			_HasIntroSnowNightVideo = 0;
			_HasIntroSnowDayVideo = 0;
			_HasIntroRainingDayVideo = 0;
			_HasIntroDryDayVideo = 0;
			_HasIntroDryNightVideo = 0;
			_HasIntroRainingNightVideo = 0;
		}
	}
}
