/*
 * Holds the display data for a player item as get/set properties over private fields, extending
 * FutEcsBaseItemDataWithCosmetics. It covers text labels, IDs and ratings, chemistry points,
 * notification enums, many flags, and lists for attributes, traits and best attributes. No member
 * computes or checks anything. Each setter stores its value and each getter returns it, so related
 * values, such as a count and its list or a number and its text, must be kept in step by whatever
 * fills the object. The list fields start as empty lists and the loan-availability enum starts at
 * its None member, while the remaining fields take their type defaults.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// ArraySignature carries the same value as TypeSignature, and ArrayName names the
    /// FutEcsPlayerItemData[] form.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)552)]
    [TypeInternalFlags(96)]
    [NameHash(1397524501u)]
    [TypeGuid("c1ebaf12-3ba4-4905-a6d9-33c767c233f3")]
    [TypeSignature(3979609401u)]
    [ArrayGuid("c1ebaf12-3ba4-4905-a6d9-33c767c233f4")]
    [ArraySignature(3979609401u)]
    [ArrayName("FutEcsPlayerItemData[]")]
    public class FutEcsPlayerItemData : FutEcsBaseItemDataWithCosmetics
    {
        /// <summary>
        /// FieldIndex values in this class cover 16 to 68, each used once, and they are not in
        /// declaration order. Properties that share a name with ones in FutEcsManagerItemData also
        /// share its NameHash but not its FieldIndex. For example, ContractsRemainingStr has hash
        /// 2034503904 in both classes but index 57 here and 19 there.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)231, 272u, null)]
        [NameHash(759396731u)]
        public string ClubAbbr
        {
            get { return _ClubAbbr; }
            set { _ClubAbbr = value; }
        }

        [FieldIndex(31)]
        [FieldTypeInfo((ushort)231, 280u, null)]
        [NameHash(4218144881u)]
        public string NationalityLongAbbr
        {
            get { return _NationalityLongAbbr; }
            set { _NationalityLongAbbr = value; }
        }

        [FieldIndex(55)]
        [FieldTypeInfo((ushort)231, 288u, null)]
        [NameHash(2654023345u)]
        public string WeakFootAttrName
        {
            get { return _WeakFootAttrName; }
            set { _WeakFootAttrName = value; }
        }

        [FieldIndex(34)]
        [FieldTypeInfo((ushort)231, 296u, null)]
        [NameHash(3632418089u)]
        public string ClubLongAbbr
        {
            get { return _ClubLongAbbr; }
            set { _ClubLongAbbr = value; }
        }

        /// <summary>
        /// BestAttrNames, BestAttrValues, BestAttrIsKeyAttrVec, BestAttrIsSkillmoveFootnessVec and
        /// BestAttrACDMBonuses hold consecutive indices 45 to 49. Nothing in this class keeps their
        /// lengths equal, so code that reads them position by position has to check each count
        /// itself.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)137, 304u, null)]
        [NameHash(1641318546u)]
        public List<bool> BestAttrIsSkillmoveFootnessVec
        {
            // The getter hands out the stored list itself, so adding to the returned list changes
            // this object's data.
            get { return _BestAttrIsSkillmoveFootnessVec; }
            // The setter keeps the reference it is given. A caller that later edits that list
            // changes this object, and assigning null makes the getter return null instead of the
            // initial empty list.
            set { _BestAttrIsSkillmoveFootnessVec = value; }
        }

        /// <summary>
        /// TraitNames, TraitIds, TraitIsIconVec, TraitIsAvailable and MoreTraitsTxt hold indices 50
        /// to 54, and the class does not tie one to another. A name list of three with an ID list
        /// of two is stored as given.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)137, 312u, null)]
        [NameHash(24724859u)]
        public List<int> TraitIds
        {
            get { return _TraitIds; }
            set { _TraitIds = value; }
        }

        /// <summary>
        /// StyleAttrValues, the PlayStyle int and the PlayStyleStr text are separate values.
        /// Changing PlayStyle leaves both the list and the text untouched.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)137, 320u, null)]
        [NameHash(561881717u)]
        public List<int> StyleAttrValues
        {
            get { return _StyleAttrValues; }
            set { _StyleAttrValues = value; }
        }

        /// <summary>
        /// NationalityAbbr and NationalityLongAbbr are two independent strings, and neither is
        /// derived from ItemNationID.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)231, 328u, null)]
        [NameHash(692319695u)]
        public string NationalityAbbr
        {
            get { return _NationalityAbbr; }
            set { _NationalityAbbr = value; }
        }

        [FieldIndex(53)]
        [FieldTypeInfo((ushort)231, 336u, null)]
        [NameHash(3287891478u)]
        public string MoreTraitsTxt
        {
            get { return _MoreTraitsTxt; }
            set { _MoreTraitsTxt = value; }
        }

        /// <summary>
        /// ItemAttributes starts empty and has no fixed length here. Its contents are whatever the
        /// last caller put in or assigned.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)137, 344u, null)]
        [NameHash(538125340u)]
        public List<int> ItemAttributes
        {
            get { return _ItemAttributes; }
            set { _ItemAttributes = value; }
        }

        /// <summary>
        /// This text and the ContractsRemaining int at index 27 are not linked, so each must be set
        /// on its own.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo((ushort)231, 352u, null)]
        [NameHash(2034503904u)]
        public string ContractsRemainingStr
        {
            get { return _ContractsRemainingStr; }
            set { _ContractsRemainingStr = value; }
        }

        [FieldIndex(50)]
        [FieldTypeInfo((ushort)137, 360u, null)]
        [NameHash(404876103u)]
        public List<string> TraitNames
        {
            get { return _TraitNames; }
            set { _TraitNames = value; }
        }

        [FieldIndex(49)]
        [FieldTypeInfo((ushort)137, 368u, null)]
        [NameHash(1512073951u)]
        public List<int> BestAttrACDMBonuses
        {
            get { return _BestAttrACDMBonuses; }
            set { _BestAttrACDMBonuses = value; }
        }

        /// <summary>
        /// WeakFootAttrName and WeakFootAttrAbbrName are plain strings set apart from the WeakFoot
        /// int. A WeakFoot of 4 produces no text by itself.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo((ushort)231, 376u, null)]
        [NameHash(446894110u)]
        public string WeakFootAttrAbbrName
        {
            get { return _WeakFootAttrAbbrName; }
            set { _WeakFootAttrAbbrName = value; }
        }

        [FieldIndex(54)]
        [FieldTypeInfo((ushort)137, 384u, null)]
        [NameHash(176574299u)]
        public List<bool> TraitIsAvailable
        {
            get { return _TraitIsAvailable; }
            set { _TraitIsAvailable = value; }
        }

        /// <summary>
        /// PlayStyleStr, like the other string properties, starts null because its field has no
        /// initializer.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo((ushort)231, 392u, null)]
        [NameHash(3715826621u)]
        public string PlayStyleStr
        {
            get { return _PlayStyleStr; }
            set { _PlayStyleStr = value; }
        }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)137, 400u, null)]
        [NameHash(612300830u)]
        public List<string> BestAttrNames
        {
            get { return _BestAttrNames; }
            set { _BestAttrNames = value; }
        }

        /// <summary>
        /// The DynamicPortrait string and the HasDynamicPortrait, DynamicPortraitDownloadComplete
        /// and IsDynamicPortraitOnDisk flags are four separate values. Nothing here stops, for
        /// instance, DynamicPortraitDownloadComplete being true while HasDynamicPortrait is false.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo((ushort)231, 408u, null)]
        [NameHash(3905529704u)]
        public string DynamicPortrait
        {
            get { return _DynamicPortrait; }
            set { _DynamicPortrait = value; }
        }

        /// <summary>
        /// AvgPriceStr keeps whatever was assigned regardless of IsAvgPriceEnabled, so any gating
        /// on the flag happens in the code that reads them.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo((ushort)231, 416u, null)]
        [NameHash(3053810103u)]
        public string AvgPriceStr
        {
            get { return _AvgPriceStr; }
            set { _AvgPriceStr = value; }
        }

        /// <summary>
        /// ItemPosition is a plain string, and nothing here keeps it consistent with IsGK,
        /// AltPositions or IsInPreferredPosition.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)231, 424u, null)]
        [NameHash(1809619474u)]
        public string ItemPosition
        {
            get { return _ItemPosition; }
            set { _ItemPosition = value; }
        }

        /// <summary>
        /// LeagueAbbr shares its NameHash with the LeagueAbbr in FutEcsManagerItemData but sits at
        /// index 32 here rather than 18.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)231, 432u, null)]
        [NameHash(2662491014u)]
        public string LeagueAbbr
        {
            get { return _LeagueAbbr; }
            set { _LeagueAbbr = value; }
        }

        [FieldIndex(52)]
        [FieldTypeInfo((ushort)137, 440u, null)]
        [NameHash(2798563309u)]
        public List<bool> TraitIsIconVec
        {
            get { return _TraitIsIconVec; }
            set { _TraitIsIconVec = value; }
        }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)137, 448u, null)]
        [NameHash(886372044u)]
        public List<int> BestAttrValues
        {
            get { return _BestAttrValues; }
            set { _BestAttrValues = value; }
        }

        /// <summary>
        /// AltPositions and NumAltPositions are not linked. Assigning a two-element list leaves
        /// NumAltPositions at 0 until it is set to 2 as well.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)137, 456u, null)]
        [NameHash(508612351u)]
        public List<string> AltPositions
        {
            get { return _AltPositions; }
            set { _AltPositions = value; }
        }

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)137, 464u, null)]
        [NameHash(2478481390u)]
        public List<bool> BestAttrIsKeyAttrVec
        {
            get { return _BestAttrIsKeyAttrVec; }
            set { _BestAttrIsKeyAttrVec = value; }
        }

        /// <summary>
        /// Like the other int properties, ItemPlayerPhotoID starts at 0 and is not checked for
        /// range.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33255, 472u, null)]
        [NameHash(4001520196u)]
        public int ItemPlayerPhotoID
        {
            get { return _ItemPlayerPhotoID; }
            set { _ItemPlayerPhotoID = value; }
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33255, 476u, null)]
        [NameHash(1766822343u)]
        public int ContractsRemaining
        {
            get { return _ContractsRemaining; }
            set { _ContractsRemaining = value; }
        }

        /// <summary>
        /// NotificationType and SecondaryNotificationType have no field initializer, so each starts
        /// at its enum type's zero value. Only the loan-availability enum is set explicitly to a
        /// named member.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo((ushort)33035, 480u, null)]
        [NameHash(2007258262u)]
        public FUTItemNotification SecondaryNotificationType
        {
            get { return _SecondaryNotificationType; }
            set { _SecondaryNotificationType = value; }
        }

        /// <summary>
        /// ItemOvr is a stored int with no link to ItemAttributes or BestAttrValues, so changing
        /// those lists does not update it.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33255, 484u, null)]
        [NameHash(2173563091u)]
        public int ItemOvr
        {
            get { return _ItemOvr; }
            set { _ItemOvr = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33255, 488u, null)]
        [NameHash(4264729166u)]
        public int ItemClubID
        {
            get { return _ItemClubID; }
            set { _ItemClubID = value; }
        }

        /// <summary>
        /// NationChemPoints, LeagueChemPoints, ClubChemPoints and ChemBoost are stored separately,
        /// and no total is computed here. Any sum or cap is applied elsewhere.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33255, 492u, null)]
        [NameHash(1171170422u)]
        public int NationChemPoints
        {
            get { return _NationChemPoints; }
            set { _NationChemPoints = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33255, 496u, null)]
        [NameHash(482858227u)]
        public int ItemNationID
        {
            get { return _ItemNationID; }
            set { _ItemNationID = value; }
        }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33255, 500u, null)]
        [NameHash(4268294056u)]
        public int ClubChemPoints
        {
            get { return _ClubChemPoints; }
            set { _ClubChemPoints = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33255, 504u, null)]
        [NameHash(1616559778u)]
        public int PlayStyle
        {
            get { return _PlayStyle; }
            set { _PlayStyle = value; }
        }

        /// <summary>
        /// This property starts at FUTItemNotificationLoanAvailability_None through the field
        /// initializer, unlike the two FUTItemNotification properties.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo((ushort)33035, 508u, null)]
        [NameHash(1156996693u)]
        public FUTItemNotificationLoanAvailability LimitedTimeLoanPlayerIconId
        {
            get { return _LimitedTimeLoanPlayerIconId; }
            set { _LimitedTimeLoanPlayerIconId = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 512u, null)]
        [NameHash(1415299225u)]
        public int ItemLeagueID
        {
            get { return _ItemLeagueID; }
            set { _ItemLeagueID = value; }
        }

        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33255, 516u, null)]
        [NameHash(566429433u)]
        public int ChemBoost
        {
            get { return _ChemBoost; }
            set { _ChemBoost = value; }
        }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33255, 520u, null)]
        [NameHash(1405546326u)]
        public int LeagueChemPoints
        {
            get { return _LeagueChemPoints; }
            set { _LeagueChemPoints = value; }
        }

        /// <summary>
        /// SkillMoves and WeakFoot are plain ints with no bounds enforced by the setters.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33255, 524u, null)]
        [NameHash(418666619u)]
        public int SkillMoves
        {
            get { return _SkillMoves; }
            set { _SkillMoves = value; }
        }

        [FieldIndex(66)]
        [FieldTypeInfo((ushort)33035, 528u, null)]
        [NameHash(1122920322u)]
        public FUTItemNotification NotificationType
        {
            get { return _NotificationType; }
            set { _NotificationType = value; }
        }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33255, 532u, null)]
        [NameHash(2194061813u)]
        public int NumAltPositions
        {
            get { return _NumAltPositions; }
            set { _NumAltPositions = value; }
        }

        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33255, 536u, null)]
        [NameHash(3728514644u)]
        public int WeakFoot
        {
            get { return _WeakFoot; }
            set { _WeakFoot = value; }
        }

        /// <summary>
        /// Every bool property in this class carries the same first FieldTypeInfo argument. Every
        /// int property shares another, and all three list element types share one value, so that
        /// argument does not distinguish the element type.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo((ushort)33095, 540u, null)]
        [NameHash(2172410446u)]
        public bool IsDynamicPortraitOnDisk
        {
            get { return _IsDynamicPortraitOnDisk; }
            set { _IsDynamicPortraitOnDisk = value; }
        }

        /// <summary>
        /// IsHOFCard and IsHeroCard are independent flags, and nothing prevents both from being
        /// true at once.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33095, 541u, null)]
        [NameHash(1873175623u)]
        public bool IsHOFCard
        {
            get { return _IsHOFCard; }
            set { _IsHOFCard = value; }
        }

        [FieldIndex(61)]
        [FieldTypeInfo((ushort)33095, 542u, null)]
        [NameHash(2010645793u)]
        public bool IsAvgPriceEnabled
        {
            get { return _IsAvgPriceEnabled; }
            set { _IsAvgPriceEnabled = value; }
        }

        /// <summary>
        /// IsFirstOwner, IsDreamPlayer, IsInStarting11 and IsGK all default to false and change
        /// only when assigned.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33095, 543u, null)]
        [NameHash(295335505u)]
        public bool IsFirstOwner
        {
            get { return _IsFirstOwner; }
            set { _IsFirstOwner = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33095, 544u, null)]
        [NameHash(2268637401u)]
        public bool IsDreamPlayer
        {
            get { return _IsDreamPlayer; }
            set { _IsDreamPlayer = value; }
        }

        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33095, 545u, null)]
        [NameHash(893829980u)]
        public bool IsInStarting11
        {
            get { return _IsInStarting11; }
            set { _IsInStarting11 = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33095, 546u, null)]
        [NameHash(46086032u)]
        public bool IsGK
        {
            get { return _IsGK; }
            set { _IsGK = value; }
        }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33095, 547u, null)]
        [NameHash(3824686720u)]
        public bool IsInPreferredPosition
        {
            get { return _IsInPreferredPosition; }
            set { _IsInPreferredPosition = value; }
        }

        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33095, 548u, null)]
        [NameHash(2573067911u)]
        public bool HasDynamicPortrait
        {
            get { return _HasDynamicPortrait; }
            set { _HasDynamicPortrait = value; }
        }

        [FieldIndex(64)]
        [FieldTypeInfo((ushort)33095, 549u, null)]
        [NameHash(2572021632u)]
        public bool DynamicPortraitDownloadComplete
        {
            get { return _DynamicPortraitDownloadComplete; }
            set { _DynamicPortraitDownloadComplete = value; }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33095, 550u, null)]
        [NameHash(3369917861u)]
        public bool IsHeroCard
        {
            get { return _IsHeroCard; }
            set { _IsHeroCard = value; }
        }

        /// <summary>
        /// String fields have no initializer, so their properties return null until they are set.
        /// </summary>
        private string _ClubAbbr;
        private string _NationalityLongAbbr;
        private string _WeakFootAttrName;
        private string _ClubLongAbbr;
        /// <summary>
        /// Each instance gets its own empty lists at construction, so two new objects never share a
        /// list unless a setter assigns the same one to both.
        /// </summary>
        private List<bool> _BestAttrIsSkillmoveFootnessVec = new List<bool>();
        private List<int> _TraitIds = new List<int>();
        private List<int> _StyleAttrValues = new List<int>();
        private string _NationalityAbbr;
        private string _MoreTraitsTxt;
        private List<int> _ItemAttributes = new List<int>();
        private string _ContractsRemainingStr;
        private List<string> _TraitNames = new List<string>();
        private List<int> _BestAttrACDMBonuses = new List<int>();
        private string _WeakFootAttrAbbrName;
        private List<bool> _TraitIsAvailable = new List<bool>();
        private string _PlayStyleStr;
        private List<string> _BestAttrNames = new List<string>();
        private string _DynamicPortrait;
        private string _AvgPriceStr;
        private string _ItemPosition;
        private string _LeagueAbbr;
        private List<bool> _TraitIsIconVec = new List<bool>();
        private List<int> _BestAttrValues = new List<int>();
        private List<string> _AltPositions = new List<string>();
        private List<bool> _BestAttrIsKeyAttrVec = new List<bool>();
        private int _ItemPlayerPhotoID;
        private int _ContractsRemaining;
        private FUTItemNotification _SecondaryNotificationType;
        private int _ItemOvr;
        private int _ItemClubID;
        private int _NationChemPoints;
        private int _ItemNationID;
        private int _ClubChemPoints;
        private int _PlayStyle;
        /// <summary>
        /// This explicit initializer is why a new instance reports the None member for
        /// LimitedTimeLoanPlayerIconId instead of the enum's zero value.
        /// </summary>
        private FUTItemNotificationLoanAvailability _LimitedTimeLoanPlayerIconId = FUTItemNotificationLoanAvailability.FUTItemNotificationLoanAvailability_None;
        private int _ItemLeagueID;
        private int _ChemBoost;
        private int _LeagueChemPoints;
        private int _SkillMoves;
        /// <summary>
        /// With no initializer, this field holds the zero value of FUTItemNotification until
        /// NotificationType is assigned.
        /// </summary>
        private FUTItemNotification _NotificationType;
        private int _NumAltPositions;
        private int _WeakFoot;
        private bool _IsDynamicPortraitOnDisk;
        private bool _IsHOFCard;
        private bool _IsAvgPriceEnabled;
        private bool _IsFirstOwner;
        private bool _IsDreamPlayer;
        private bool _IsInStarting11;
        private bool _IsGK;
        private bool _IsInPreferredPosition;
        private bool _HasDynamicPortrait;
        private bool _DynamicPortraitDownloadComplete;
        /// <summary>
        /// The bool fields default to false, so a new instance reports every flag as false.
        /// </summary>
        private bool _IsHeroCard;
    }
}
