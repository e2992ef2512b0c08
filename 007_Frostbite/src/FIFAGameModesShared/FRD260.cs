/*
 * Declares data classes for a reflection-driven asset model, where attribute metadata on each type
 * and property describes how stored records map onto these objects. Each class is a plain bag of
 * get/set properties with no logic, so all the behaviour is in the attributes and field defaults.
 * Scene records such as the bus and award classes hold strings and ints directly, and reach other
 * records through PointerRef values or lists of them, with FieldTypeInfo naming the target class.
 * The award classes share one base and add fields on top of it, and two classes extend EntityData
 * instead of DataContainer.
 */
namespace Frostbite.FIFAGameModesShared
{
	using System.Collections.Generic;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;
	
	/// <summary>
	/// In every class here the ArrayGuid is the TypeGuid plus one in its last hex digits (…374d
	/// becomes …374e here, …779f becomes …77a0 further down), and ArraySignature repeats
	/// TypeSignature.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 64)]
	[NameHash(0xE1DE678F)]
	[TypeSignature(0x75474FC9)]
	[TypeGuid("4eff9263-b576-d876-45d3-8d964a45374d")]
	[ArraySignature(0x75474FC9)]
	[ArrayName("DM_NextMatchData[]")]
	[ArrayGuid("4eff9263-b576-d876-45d3-8d964a45374e")]
	public class DM_NextMatchData : DataContainer
	{
		/// <summary>
		/// These three ints start at -1 rather than 0, so a record that never sets them keeps -1.
		/// Code reading them cannot treat 0 as "unset".
		/// </summary>
		private int _Time = -1;
		private int _StadiumId = -1;
		private int _Date = -1;
        private string _LocalizedTime;
		/// <summary>
		/// FieldIndex is not declaration order. Here StadiumId is index 0, Date 1, Time 2,
		/// LocalizedStadiumName 3, LocalizedDate 4 and LocalizedTime 5. The second FieldTypeInfo
		/// argument rises in declaration order instead (24, 32, 40, 48, 52, 56). Renumbering or
		/// reordering one without the other changes which value lands in which property.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(0x239ACFA3)]
		public string LocalizedTime
		{
			get { return _LocalizedTime; }
			set { _LocalizedTime = value; }
		}
        private string _LocalizedDate;
		[FieldIndex(4)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(0xCF0BD358)]
		public string LocalizedDate
		{
			get { return _LocalizedDate; }
			set { _LocalizedDate = value; }
		}
        private string _LocalizedStadiumName;
		[FieldIndex(3)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(0xDB5C6218)]
		public string LocalizedStadiumName
		{
			get { return _LocalizedStadiumName; }
			set { _LocalizedStadiumName = value; }
		}
		/// <summary>
		/// The int fields use 33255 as the first FieldTypeInfo argument and step the second by 4
		/// (48, 52, 56), where the strings before them use 231 and step by 8.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 48, null)]
		[NameHash(0xF7326BB2)]
		public int Time
		{
			get { return _Time; }
			set { _Time = value; }
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 52, null)]
		[NameHash(0x207822A1)]
		public int StadiumId
		{
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 56, null)]
		[NameHash(0xA0FDCA6A)]
		public int Date
		{
			get { return _Date; }
			set { _Date = value; }
		}
	}

	/// <summary>
	/// Holds two pointer lists and several string and int values. The third TypeInfo argument here
	/// is 80, against 64 for DM_NextMatchData.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 80)]
	[NameHash(0x084845AE)]
	[TypeSignature(0x6C6FB3ED)]
	[TypeGuid("bb4aeb60-5045-c38c-1e91-34a0795b57f8")]
	[ArraySignature(0x6C6FB3ED)]
	[ArrayName("DM_BusSceneData[]")]
	[ArrayGuid("bb4aeb60-5045-c38c-1e91-34a0795b57f9")]
	public class DM_BusSceneData : DataContainer
	{
		/// <summary>
		/// Pointer lists use 137 as the first FieldTypeInfo argument and name the pointed-to class
		/// in the third. Each entry of this list is meant to reach a CompetitionData record. The
		/// initializer means a new object starts with an empty list, not null.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(137, 24, typeof(CompetitionData))]
		[NameHash(0xD7CB6A1D)]
		public List<PointerRef> CompetitionData { get; set; } = new List<PointerRef>();
        private string _RegionIdString;
		[FieldIndex(3)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(0x2F88BEC0)]
		public string RegionIdString
		{
			get { return _RegionIdString; }
			set { _RegionIdString = value; }
		}
		/// <summary>
		/// The NameHash here equals the CrowdData class's own NameHash, the same pairing seen
		/// between CompetitionData and its class.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(137, 40, typeof(CrowdData))]
		[NameHash(0x9E36F724)]
		public List<PointerRef> CrowdData { get; set; } = new List<PointerRef>();
        private string _BusBanner;
		[FieldIndex(2)]
		[FieldTypeInfo(231, 48, null)]
		[NameHash(0x6F3F6ED6)]
		public string BusBanner
		{
			get { return _BusBanner; }
			set { _BusBanner = value; }
		}
        private string _KitLocalizedTitle;
		[FieldIndex(4)]
		[FieldTypeInfo(231, 56, null)]
		[NameHash(0x4D0B2988)]
		public string KitLocalizedTitle
		{
			get { return _KitLocalizedTitle; }
			set { _KitLocalizedTitle = value; }
		}
        /// <summary>
        /// Stored as an int, not a bool, so any integer value round-trips unchanged. IsManagerAward
        /// further down is the bool type (33095).
        /// </summary>
        private int _IsRightHandDrive;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 64, null)]
		[NameHash(0x2448E492)]
		public int IsRightHandDrive
		{
			get { return _IsRightHandDrive; }
			set { _IsRightHandDrive = value; }
		}
        private int _NumCompetitionsWon;
		[FieldIndex(5)]
		[FieldTypeInfo(33255, 68, null)]
		[NameHash(0x9890F910)]
		public int NumCompetitionsWon
		{
			get { return _NumCompetitionsWon; }
			set { _NumCompetitionsWon = value; }
		}
        private int _StreetDressing;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 72, null)]
		[NameHash(0xE2C83313)]
		public int StreetDressing
		{
			get { return _StreetDressing; }
			set { _StreetDressing = value; }
		}
	}

	/// <summary>
	/// Its NameHash 0xD7CB6A1D is the same as the CompetitionData property hashes in
	/// DM_BusSceneData and DM_GenericAwardData. Unlike its neighbours, its second TypeInfo argument
	/// is 16 rather than 8.
	/// </summary>
	[TypeInternalFlags(0xE0)]
	[TypeInfo(99, 16, 64)]
	[NameHash(0xD7CB6A1D)]
	[TypeSignature(0xB10F77C1)]
	[TypeGuid("f8e645d6-3440-d6c1-b8ef-9174734a4a3b")]
	[ArraySignature(0xB10F77C1)]
	[ArrayName("CompetitionData[]")]
	[ArrayGuid("f8e645d6-3440-d6c1-b8ef-9174734a4a3c")]
	public class CompetitionData : DataContainer
	{
        private int _CompetitionId;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(0x860A40C2)]
		public int CompetitionId
		{
			get { return _CompetitionId; }
			set { _CompetitionId = value; }
		}
        /// <summary>
        /// Both colours start as a fresh Vec3 rather than null, so each new CompetitionData gets
        /// its own instances. They are declared secondary first, which is the reverse of their
        /// FieldIndex values.
        /// </summary>
        private Vec3 _CompetitionSecondaryColor = new Vec3();
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(0xE6757BF5)]
		public Vec3 CompetitionSecondaryColor
		{
			get { return _CompetitionSecondaryColor; }
			set { _CompetitionSecondaryColor = value; }
		}
        private Vec3 _CompetitionPrimaryColor = new Vec3();
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(0x56F6540B)]
		public Vec3 CompetitionPrimaryColor
		{
			get { return _CompetitionPrimaryColor; }
			set { _CompetitionPrimaryColor = value; }
		}
	}

	/// <summary>
	/// Four int properties with no defaults, so each starts at 0. Props is declared first but has
	/// FieldIndex 3.
	/// </summary>
	[TypeInternalFlags(0xE0)]
	[TypeInfo(99, 8, 40)]
	[NameHash(0x9E36F724)]
	[TypeSignature(0x237705CD)]
	[TypeGuid("4d996098-ce57-9e13-57ba-27bafebb5294")]
	[ArraySignature(0x237705CD)]
	[ArrayName("CrowdData[]")]
	[ArrayGuid("4d996098-ce57-9e13-57ba-27bafebb5295")]
	public class CrowdData : DataContainer
	{
        private int _Props;
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(0x7288929A)]
		public int Props
		{
			get { return _Props; }
			set { _Props = value; }
		}
        private int _AssetId;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(0x55F59AE1)]
		public int AssetId
		{
			get { return _AssetId; }
			set { _AssetId = value; }
		}
        private int _Skintone;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(0x56DCC9FE)]
		public int Skintone
		{
			get { return _Skintone; }
			set { _Skintone = value; }
		}
        private int _Variation;
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(0xFE988482)]
		public int Variation
		{
			get { return _Variation; }
			set { _Variation = value; }
		}
	}

	/// <summary>
	/// Base of the three award classes below. Its FieldIndex values run 0 to 6 and its second
	/// FieldTypeInfo arguments end at 68, which is why subclasses continue from index 7 and offset
	/// 72.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 72)]
	[NameHash(0x9CCCAC21)]
	[TypeSignature(0x5F2CE461)]
	[TypeGuid("cc64de6f-b4f2-25e2-8ccd-9779b951779f")]
	[ArraySignature(0x5F2CE461)]
	[ArrayName("DM_AwardSceneData[]")]
	[ArrayGuid("cc64de6f-b4f2-25e2-8ccd-9779b95177a0")]
	public class DM_AwardSceneData : DataContainer
	{
		/// <summary>
		/// Lists for presenter and teammate records start empty. Teammates entries are typed to
		/// TeammatesData, whose PlayerId and OutfitId match this class's own pair by NameHash.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(137, 24, typeof(PresentersData))]
		[NameHash(0xBA95E09A)]
		public List<PointerRef> Presenters { get; set; } = new List<PointerRef>();
		[FieldIndex(5)]
		[FieldTypeInfo(137, 32, typeof(TeammatesData))]
		[NameHash(0xF32BE47E)]
		public List<PointerRef> Teammates { get; set; } = new List<PointerRef>();
        private string _PlayerName;
		[FieldIndex(3)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(0x938581E3)]
		public string PlayerName
		{
			get { return _PlayerName; }
			set { _PlayerName = value; }
		}
        private string _LocalizedName;
		[FieldIndex(2)]
		[FieldTypeInfo(231, 48, null)]
		[NameHash(0x842346A7)]
		public string LocalizedName
		{
			get { return _LocalizedName; }
			set { _LocalizedName = value; }
		}
        /// <summary>
        /// A single pointer uses first argument 99 rather than the list code 137, and names
        /// ManagerData as its target. It has no initializer, so it holds the PointerRef default
        /// until set.
        /// </summary>
        private PointerRef _ManagerData;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 56, typeof(ManagerData))]
		[NameHash(0x3D60DF8A)]
		public PointerRef ManagerData
		{
			get { return _ManagerData; }
			set { _ManagerData = value; }
		}
        private int _PlayerId;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 64, null)]
		[NameHash(0x6225B6FC)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
        private int _OutfitId;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 68, null)]
		[NameHash(0xB6E35A74)]
		public int OutfitId
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
	}

	/// <summary>
	/// Adds one pointer list to the base; its TypeInfo size argument is 80 versus the base's 72.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 80)]
	[NameHash(0xE3D26E19)]
	[TypeSignature(0xA87778A5)]
	[TypeGuid("0d481663-4e01-7ba1-8128-4c44cea043c7")]
	[ArraySignature(0xA87778A5)]
	[ArrayName("DM_POTYAwardData[]")]
	[ArrayGuid("0d481663-4e01-7ba1-8128-4c44cea043c8")]
	public class DM_POTYAwardData : DM_AwardSceneData
	{
		/// <summary>
		/// FieldIndex 7 and argument 72 continue directly after the last base field. Entries are
		/// typed to NominatedPlayersData.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(137, 72, typeof(NominatedPlayersData))]
		[NameHash(0xFC17347C)]
		public List<PointerRef> NominatedPlayer { get; set; } = new List<PointerRef>();
	}

	/// <summary>
	/// Adds no fields, and its TypeInfo size argument stays at the base's 72. Only its type
	/// identity differs from DM_AwardSceneData.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 72)]
	[NameHash(0x603BC26C)]
	[TypeSignature(0x5E2DD1BE)]
	[TypeGuid("615a64ae-4680-2239-95bb-24bd1a6dbb93")]
	[ArraySignature(0x5E2DD1BE)]
	[ArrayName("DM_YoungPOTYAwardData[]")]
	[ArrayGuid("615a64ae-4680-2239-95bb-24bd1a6dbb94")]
	public class DM_YoungPOTYAwardData : DM_AwardSceneData
	{
	}

	/// <summary>
	/// Adds a competition pointer and a flag after the base fields; its size argument grows to 88.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 88)]
	[NameHash(0x0F747D4B)]
	[TypeSignature(0xC1C9B5BF)]
	[TypeGuid("6c316f5c-722e-d802-6197-0983f1de714f")]
	[ArraySignature(0xC1C9B5BF)]
	[ArrayName("DM_GenericAwardData[]")]
	[ArrayGuid("6c316f5c-722e-d802-6197-0983f1de7150")]
	public class DM_GenericAwardData : DM_AwardSceneData
	{
        /// <summary>
        /// A single PointerRef to CompetitionData, whereas DM_BusSceneData holds a list of them
        /// under the same NameHash.
        /// </summary>
        private PointerRef _CompetitionData;

		/// <summary>
		/// Declared first but given FieldIndex 8, after IsManagerAward at 7, while its second
		/// argument 72 is lower than the flag's 80.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(99, 72, typeof(CompetitionData))]
		[NameHash(0xD7CB6A1D)]
		public PointerRef CompetitionData
		{
			get { return _CompetitionData; }
			set { _CompetitionData = value; }
		}
        private bool _IsManagerAward;

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 80, null)]
		[NameHash(0xC9FB01C2)]
		public bool IsManagerAward
		{
			get { return _IsManagerAward; }
			set { _IsManagerAward = value; }
		}
	}

	/// <summary>
	/// Target of DM_AwardSceneData.ManagerData. It shares the LocalizedName hash with that class's
	/// LocalizedName property.
	/// </summary>
	[TypeInternalFlags(0x60)]
	[TypeInfo(99, 8, 48)]
	[NameHash(0x3D60DF8A)]
	[TypeSignature(0xBF423703)]
	[TypeGuid("95857527-b793-9d7f-64b1-e9afbe16e400")]
	[ArraySignature(0xBF423703)]
	[ArrayName("ManagerData[]")]
	[ArrayGuid("95857527-b793-9d7f-64b1-e9afbe16e401")]
	public class ManagerData : DataContainer
	{
        private string _LocalizedName;
		[FieldIndex(2)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(0x842346A7)]
		public string LocalizedName
		{
			get { return _LocalizedName; }
			set { _LocalizedName = value; }
		}
        private int _Gender;
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(0x435C36FC)]
		public int Gender
		{
			get { return _Gender; }
			set { _Gender = value; }
		}
        private int _Id;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(0x63262D7E)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
        /// <summary>
        /// Only HeadVariationId starts at -1 in this class; Gender and Id start at 0.
        /// </summary>
        private int _HeadVariationId = -1;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(0xE88386DD)]
		public int HeadVariationId
		{
			get { return _HeadVariationId; }
			set { _HeadVariationId = value; }
		}
	}

	/// <summary>
	/// Two ints matching the PlayerId and OutfitId hashes of DM_AwardSceneData, pointed to from
	/// DM_POTYAwardData.NominatedPlayer.
	/// </summary>
	[TypeInternalFlags(0xE0)]
	[TypeInfo(99, 8, 32)]
	[NameHash(0x7FC0E9F6)]
	[TypeSignature(0xA94E2380)]
	[TypeGuid("e5320502-d0af-c635-07cb-413a59162b41")]
	[ArraySignature(0xA94E2380)]
	[ArrayName("NominatedPlayersData[]")]
	[ArrayGuid("e5320502-d0af-c635-07cb-413a59162b42")]
	public class NominatedPlayersData : DataContainer
	{
        private int _PlayerId;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(0x6225B6FC)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
        private int _OutfitId;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(0xB6E35A74)]
		public int OutfitId
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
	}

	/// <summary>
	/// Same layout and hashes as NominatedPlayersData, but a separate type with its own GUID and
	/// signature. A pointer typed to one class does not resolve to the other.
	/// </summary>
	[TypeInternalFlags(0xE0)]
	[TypeInfo(99, 8, 32)]
	[NameHash(0x1205AF94)]
	[TypeSignature(0x6330E173)]
	[TypeGuid("35011c27-6d8c-f65f-2fcb-9c135194da74")]
	[ArraySignature(0x6330E173)]
	[ArrayName("TeammatesData[]")]
	[ArrayGuid("35011c27-6d8c-f65f-2fcb-9c135194da75")]
	public class TeammatesData : DataContainer
	{
        private int _PlayerId;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(0x6225B6FC)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
        private int _OutfitId;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(0xB6E35A74)]
		public int OutfitId
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
	}

	/// <summary>
	/// Declaration order is OutfitId, Id, VariationId, but FieldIndex order is Id 0, VariationId 1,
	/// OutfitId 2.
	/// </summary>
	[TypeInternalFlags(0xE0)]
	[TypeInfo(99, 8, 40)]
	[NameHash(0xD424ABFB)]
	[TypeSignature(0x63F42CA2)]
	[TypeGuid("112b5030-b329-0d5d-dc42-3af0d19188b8")]
	[ArraySignature(0x63F42CA2)]
	[ArrayName("PresentersData[]")]
	[ArrayGuid("112b5030-b329-0d5d-dc42-3af0d19188b9")]
	public class PresentersData : DataContainer
	{
        private int _OutfitId;
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(0xB6E35A74)]
		public int OutfitId
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
        private int _Id;
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(0x63262D7E)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
        private int _VariationId;
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(0x3C298DCC)]
		public int VariationId
		{
			get { return _VariationId; }
			set { _VariationId = value; }
		}
	}

    /// <summary>
    /// Derives from Frostbite.Entity.EntityData instead of DataContainer and adds no properties, so
    /// any stored values come only from the base class.
    /// </summary>
    [TypeInternalFlags(0xE0)]
    [TypeInfo(99, 8, 32)]
    [NameHash(0xFF4848BC)]
    [TypeSignature(0x06F5C408)]
    [TypeGuid("584d474f-30bd-c081-7085-cbddd1052d00")]
    [ArraySignature(0x06F5C408)]
    [ArrayName("DynamicTimeOfDayEntityData[]")]
    [ArrayGuid("584d474f-30bd-c081-7085-cbddd1052d01")]
    public class DynamicTimeOfDayEntityData : Frostbite.Entity.EntityData
	{
    }

    /// <summary>
    /// Like the class above, a field-less EntityData subclass identified only by its attributes.
    /// </summary>
    [TypeInternalFlags(0xE0)]
    [TypeInfo(99, 8, 32)]
    [NameHash(0x297D36FB)]
    [TypeSignature(0x464BA21B)]
    [TypeGuid("66c944d5-3b4e-24e2-9c34-dc3a14370a37")]
    [ArraySignature(0x464BA21B)]
    [ArrayName("EmptyStadiumShotTimelineSelectionEntityData[]")]
    [ArrayGuid("66c944d5-3b4e-24e2-9c34-dc3a14370a38")]
    public class EmptyStadiumShotTimelineSelectionEntityData : Frostbite.Entity.EntityData
	{
    }

    /// <summary>
    /// Holds a single pointer. With no initializer it keeps the PointerRef default until a value is
    /// assigned.
    /// </summary>
    [TypeInternalFlags(0x60)]
    [TypeInfo(99, 8, 32)]
    [NameHash(0xD6A314C5)]
    [TypeSignature(0x43697295)]
    [TypeGuid("169ad85b-a2e5-3cb9-7043-f47e1101bd7a")]
    [ArraySignature(0x43697295)]
    [ArrayName("EndPlayEvaluationLastRedCardData[]")]
    [ArrayGuid("169ad85b-a2e5-3cb9-7043-f47e1101bd7b")]
    public class EndPlayEvaluationLastRedCardData : DataContainer
	{
        private PointerRef _RedCardedPlayer;
        /// <summary>
        /// The third FieldTypeInfo argument names FrostbitePlayerLoadPlayer as the pointer's target
        /// type.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(FrostbitePlayerLoadPlayer))]
		[NameHash(0xADE150B7)]
		public PointerRef RedCardedPlayer
		{
			get { return _RedCardedPlayer; }
			set { _RedCardedPlayer = value; }
		}
	}
}
