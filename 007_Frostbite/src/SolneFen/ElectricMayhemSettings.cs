/*
 * Collects fourteen references as system settings, each a PointerRef property over a private
 * backing field. Each is declared through FieldTypeInfo to point at an ElectricMayhemItem. The
 * seven entries without a Debug_ prefix take FieldIndex 1 to 7 and the seven Debug_ entries take 8
 * to 14, while declaration order mixes the two groups. The setters store whatever PointerRef they
 * get, so nothing in this class checks that a reference really targets an ElectricMayhemItem.
 */
namespace Frostbite.SolneFen
{

	[Sdk.Reflection.TypeInfo(0x63, 8, 0x90)]
	[Sdk.Reflection.ArrayGuid("e689c8eb-064c-0bd1-a068-5f442c2a7e85")]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.ArraySignature(0x38233B76u)]
	[Sdk.Reflection.TypeSignature(0x38233B76u)]
	[Sdk.Reflection.ArrayName("ElectricMayhemSettings[]")]
	[Sdk.Reflection.NameHash(0x20F4959Fu)]
	[Sdk.Reflection.TypeGuid("e689c8eb-064c-0bd1-a068-5f442c2a7e84")]
	public class ElectricMayhemSettings : Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// Champion holds FieldIndex 1, the lowest number used in this class.
		/// </summary>
		[Sdk.Reflection.NameHash(0xAF65B51Cu)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x63, 32u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		public Sdk.Ebx.PointerRef Champion
		{
			get
			{
				return _Champion;
			}
			set
			{
				_Champion = value;
			}
		}

		/// <summary>
		/// Debug_Fireworks carries the highest index, 14, even though it is declared second.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(0xB71B0767u)]
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 40u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		public Sdk.Ebx.PointerRef Debug_Fireworks
		{
			get
			{
				return _Debug_Fireworks;
			}
			set
			{
				_Debug_Fireworks = value;
			}
		}

		/// <summary>
		/// ChampionMinor and ChampionDelayed, with indices 2 and 3, sit between Champion and
		/// MajorAchievement in the field numbering.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 48u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(0x6A95239Cu)]
		public Sdk.Ebx.PointerRef ChampionMinor
		{
			get
			{
				return _ChampionMinor;
			}
			set
			{
				_ChampionMinor = value;
			}
		}

		/// <summary>
		/// ChampionWorldCup (6) and ChampionRush (7) close the non-debug group, after Relegation
		/// (5).
		/// </summary>
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 56u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.NameHashAttribute(0x7E067ED9u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		public Sdk.Ebx.PointerRef ChampionWorldCup
		{
			get
			{
				return _ChampionWorldCup;
			}
			set
			{
				_ChampionWorldCup = value;
			}
		}

		/// <summary>
		/// Debug_BigWinBigLoss opens the debug group with index 8.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 64u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.NameHashAttribute(0x1A04856Cu)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		public Sdk.Ebx.PointerRef Debug_BigWinBigLoss
		{
			get
			{
				return _Debug_BigWinBigLoss;
			}
			set
			{
				_Debug_BigWinBigLoss = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 72u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.NameHashAttribute(0x28B9EE19u)]
		public Sdk.Ebx.PointerRef ChampionRush
		{
			get
			{
				return _ChampionRush;
			}
			set
			{
				_ChampionRush = value;
			}
		}

		/// <summary>
		/// Debug_TeamPhotoOld takes 13, one after Debug_TeamPhoto. The two remain separate fields
		/// holding separate references.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(0x6AEAAA0Au)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 80u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.FieldIndexAttribute(13)]
		public Sdk.Ebx.PointerRef Debug_TeamPhotoOld
		{
			get
			{
				return _Debug_TeamPhotoOld;
			}
			set
			{
				_Debug_TeamPhotoOld = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(0x6650CFF6u)]
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 88u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		public Sdk.Ebx.PointerRef Debug_TeamPhoto
		{
			get
			{
				return _Debug_TeamPhoto;
			}
			set
			{
				_Debug_TeamPhoto = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(0x969F3010u)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 96u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		public Sdk.Ebx.PointerRef MajorAchievement
		{
			get
			{
				return _MajorAchievement;
			}
			set
			{
				_MajorAchievement = value;
			}
		}

		/// <summary>
		/// Debug_SaluteFocus (11) follows Debug_Salute (10) in numbering, though it is declared
		/// before it.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 104u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.NameHashAttribute(0xC4C8BC06u)]
		public Sdk.Ebx.PointerRef Debug_SaluteFocus
		{
			get
			{
				return _Debug_SaluteFocus;
			}
			set
			{
				_Debug_SaluteFocus = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(0xEDED2BF7u)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 112u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		[Sdk.Reflection.FieldIndexAttribute(10)]
		public Sdk.Ebx.PointerRef Debug_Salute
		{
			get
			{
				return _Debug_Salute;
			}
			set
			{
				_Debug_Salute = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(0xB6773BD3u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 120u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		public Sdk.Ebx.PointerRef ChampionDelayed
		{
			get
			{
				return _ChampionDelayed;
			}
			set
			{
				_ChampionDelayed = value;
			}
		}

		/// <summary>
		/// Relegation takes index 5, between MajorAchievement and ChampionWorldCup.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(0x431113CFu)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 128u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		public Sdk.Ebx.PointerRef Relegation
		{
			get
			{
				return _Relegation;
			}
			set
			{
				_Relegation = value;
			}
		}

		/// <summary>
		/// Debug_Podium is declared last but holds index 9.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.NameHashAttribute(0x359780AEu)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 136u, typeof(Frostbite.SolneFen.ElectricMayhemItem))]
		public Sdk.Ebx.PointerRef Debug_Podium
		{
			get
			{
				return _Debug_Podium;
			}
			set
			{
				_Debug_Podium = value;
			}
		}

		/// <summary>
		/// No backing field has an initializer, so each starts as the default PointerRef value
		/// until a setter assigns it.
		/// </summary>
		private Sdk.Ebx.PointerRef _Champion;

		private Sdk.Ebx.PointerRef _Debug_Fireworks;

		private Sdk.Ebx.PointerRef _ChampionMinor;

		private Sdk.Ebx.PointerRef _ChampionWorldCup;

		private Sdk.Ebx.PointerRef _Debug_BigWinBigLoss;

		private Sdk.Ebx.PointerRef _ChampionRush;

		private Sdk.Ebx.PointerRef _Debug_TeamPhotoOld;

		private Sdk.Ebx.PointerRef _Debug_TeamPhoto;

		private Sdk.Ebx.PointerRef _MajorAchievement;

		private Sdk.Ebx.PointerRef _Debug_SaluteFocus;

		private Sdk.Ebx.PointerRef _Debug_Salute;

		private Sdk.Ebx.PointerRef _ChampionDelayed;

		private Sdk.Ebx.PointerRef _Relegation;

		private Sdk.Ebx.PointerRef _Debug_Podium;
	}

}
