/*
 * Describes a prop as a FifaAsset. A FifaPropPartType from FifaSystemIdsShared gives the kind of
 * prop, and the other fields hold sponsor, team, crest asset, tournament and corner flag ids, a
 * corner flag type, and two Vec3 colours for the corner flag and its pole. Every setter stores its
 * value unchanged. Nothing here links which fields apply to which PropType, so all of them can be
 * set on any prop.
 */
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;

namespace Frostbite.FifaAssetDataShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(2340777192u)]
	[global::Sdk.Reflection.TypeGuidAttribute("655f1724-337a-84a0-68d4-9c4013fa56f2")]
	[global::Sdk.Reflection.TypeSignatureAttribute(412820105u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("655f1724-337a-84a0-68d4-9c4013fa56f3")]
	[global::Sdk.Reflection.ArraySignatureAttribute(412820105u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaProp[]")]
	public class FifaProp : FifaAsset
	{
		private string _DebugName;

		/// <summary>
		/// The pole colour starts with all three components at 255. The flag colour below starts as
		/// a new Vec3 with no components set, so the two colours have different defaults.
		/// </summary>
		private Vec3 _CornerFlagPoleColor = new Vec3
		{
			x = 255f,
			y = 255f,
			z = 255f
		};

		private Vec3 _CornerFlagColor = new Vec3();

		private global::Frostbite.FifaSystemIdsShared.FifaPropPartType _PropType;

		/// <summary>
		/// SponsorId, TeamId, CrestAssetId and TournamentId start at -1, while CornerFlagAssetId
		/// and CornerFlagType start at 0.
		/// </summary>
		private int _SponsorId = -1;

		private int _TeamId = -1;

		private int _CrestAssetId = -1;

		private int _CornerFlagAssetId;

		private int _CornerFlagType;

		private int _TournamentId = -1;

		/// <summary>
		/// Has index 11, the highest here, and the same name hash as the DebugName properties of
		/// FifaBall and FifaSideLineCharacter.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4039534461u)]
		public string DebugName
		{
			set
			{
				_DebugName = value;
			}
			get
			{
				return _DebugName;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3794379474u)]
		public Vec3 CornerFlagPoleColor
		{
			set
			{
				_CornerFlagPoleColor = value;
			}
			get
			{
				return _CornerFlagPoleColor;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64U, null)]
		[global::Sdk.Reflection.NameHashAttribute(608625366u)]
		public Vec3 CornerFlagColor
		{
			set
			{
				_CornerFlagColor = value;
			}
			get
			{
				return _CornerFlagColor;
			}
		}

		/// <summary>
		/// Has the lowest index, 2, though it is declared fourth. Its field has no initializer, so
		/// a new prop holds the enum's zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 80U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4169940495u)]
		public global::Frostbite.FifaSystemIdsShared.FifaPropPartType PropType
		{
			set
			{
				_PropType = value;
			}
			get
			{
				return _PropType;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1236294319u)]
		public int SponsorId
		{
			set
			{
				_SponsorId = value;
			}
			get
			{
				return _SponsorId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1009982918u)]
		public int TeamId
		{
			set
			{
				_TeamId = value;
			}
			get
			{
				return _TeamId;
			}
		}

		/// <summary>
		/// CornerFlagAssetId and CornerFlagType read 0 rather than -1 until set, unlike the other
		/// ids in this type.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92U, null)]
		[global::Sdk.Reflection.NameHashAttribute(303064097u)]
		public int CornerFlagAssetId
		{
			set
			{
				_CornerFlagAssetId = value;
			}
			get
			{
				return _CornerFlagAssetId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1146661672u)]
		public int CrestAssetId
		{
			set
			{
				_CrestAssetId = value;
			}
			get
			{
				return _CrestAssetId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 100U, null)]
		[global::Sdk.Reflection.NameHashAttribute(2801927550u)]
		public int CornerFlagType
		{
			set
			{
				_CornerFlagType = value;
			}
			get
			{
				return _CornerFlagType;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104U, null)]
		[global::Sdk.Reflection.NameHashAttribute(2939218670u)]
		public int TournamentId
		{
			set
			{
				_TournamentId = value;
			}
			get
			{
				return _TournamentId;
			}
		}

		public FifaProp()
		{
		}
	}
}
