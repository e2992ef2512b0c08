/*
 * Declares two data containers deriving from DataContainer: one holds crowd settings for a
 * stadium, the other holds home and away team identity, colour, kit and crest values. Every public
 * property is a bare getter and setter over a private backing field, so values are stored and
 * returned unchanged, with no validation, range check or side effect. Attributes from the imported
 * reflection namespaces describe each type and property with identifiers and numeric metadata, and
 * nothing in these classes reads them. The field initializers at the end of each class are the
 * only source of non-default starting values.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// The array attributes mirror the type attributes. ArraySignatureAttribute repeats the
    /// TypeSignatureAttribute value, and ArrayGuidAttribute differs from TypeGuidAttribute only in
    /// its last hex digit (f5 against f6), so changing one of a pair without the other leaves them
    /// out of step. The @ prefix is the C# verbatim-identifier marker and is not part of the
    /// declared name.
    /// </summary>
    [TypeInfoAttribute(0x0063, 0x08, 0x0038)]
    [TypeInternalFlagsAttribute(0x00E0)]
    [NameHash(3861743795)]
    [TypeGuidAttribute("f0b2a5d2-75b5-3aba-5d48-af1df0ff42f5")]
    [TypeSignatureAttribute(4232017730)]
    [ArrayGuidAttribute("f0b2a5d2-75b5-3aba-5d48-af1df0ff42f6")]
    [ArraySignatureAttribute(4232017730)]
    [ArrayNameAttribute("CrowdLoadStadiumInfo[]")]
    public class @CrowdLoadStadiumInfo : DataContainer
    {
        /// <summary>
        /// FieldIndexAttribute values in this class cover 0 through 16, each used once, but the
        /// declaration order follows a different sequence. The second FieldTypeInfoAttribute
        /// argument rises through the declarations, by 4 after each Int32 and by 1 after each
        /// Boolean (0x18, 0x1C, 0x20, 0x24, then 0x28, 0x29 and so on). A new property needs an
        /// unused index and a place in that rising sequence.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(0x81E7, 0x18, null)]
        [NameHash(3859333479)]
        public Int32 @CrowdAttendance { get { return @_CrowdAttendance; } set { @_CrowdAttendance = value; } }

        /// <summary>
        /// This is the only Int32 property here that does not start at 0 or 90. Its backing field
        /// starts at -1.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x81E7, 0x1C, null)]
        [NameHash(3580111984)]
        public Int32 @CrowdMapOverride { get { return @_CrowdMapOverride; } set { @_CrowdMapOverride = value; } }

        /// <summary>
        /// Starts at 0. Like every property here, it accepts any Int32, negatives included, and
        /// returns exactly what was last set.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x81E7, 0x20, null)]
        [NameHash(2126355507)]
        public Int32 @CrowdMapType { get { return @_CrowdMapType; } set { @_CrowdMapType = value; } }

        /// <summary>
        /// Starts at 0 and is stored independently. No property in this class derives its value
        /// from another.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x81E7, 0x24, null)]
        [NameHash(1913050071)]
        public Int32 @SlcExtraDensity { get { return @_SlcExtraDensity; } set { @_SlcExtraDensity = value; } }

        /// <summary>
        /// Every Boolean property carries 0x8147 as its first FieldTypeInfoAttribute argument, and
        /// every Int32 property carries 0x81E7. A property whose type changes would no longer match
        /// the rest of its group.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(0x8147, 0x28, null)]
        [NameHash(1258168383)]
        public Boolean @UseHomeCrowdScarves { get { return @_UseHomeCrowdScarves; } set { @_UseHomeCrowdScarves = value; } }

        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(0x8147, 0x29, null)]
        [NameHash(2792043861)]
        public Boolean @UseGiantFlag { get { return @_UseGiantFlag; } set { @_UseGiantFlag = value; } }

        /// <summary>
        /// This is the only Boolean in the class whose backing field starts true. All other flags
        /// start false.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x8147, 0x2A, null)]
        [NameHash(431635527)]
        public Boolean @EnableCrowdAlternateKit { get { return @_EnableCrowdAlternateKit; } set { @_EnableCrowdAlternateKit = value; } }

        /// <summary>
        /// The home and away fan flags, cards, scarves and standing-fan settings are separate
        /// fields. Setting a home flag leaves its away counterpart unchanged, and the reverse also
        /// holds.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x8147, 0x2B, null)]
        [NameHash(2468800426)]
        public Boolean @UseAwayFanFlags { get { return @_UseAwayFanFlags; } set { @_UseAwayFanFlags = value; } }

        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(0x8147, 0x2C, null)]
        [NameHash(778983260)]
        public Boolean @UseCustomHomeFanCards { get { return @_UseCustomHomeFanCards; } set { @_UseCustomHomeFanCards = value; } }

        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(0x8147, 0x2D, null)]
        [NameHash(3895693095)]
        public Boolean @UseHomeStandingFans { get { return @_UseHomeStandingFans; } set { @_UseHomeStandingFans = value; } }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x8147, 0x2E, null)]
        [NameHash(1740917231)]
        public Boolean @UseHomeFanFlags { get { return @_UseHomeFanFlags; } set { @_UseHomeFanFlags = value; } }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x8147, 0x2F, null)]
        [NameHash(3216298737)]
        public Boolean @UseAwayFanCards { get { return @_UseAwayFanCards; } set { @_UseAwayFanCards = value; } }

        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(0x8147, 0x30, null)]
        [NameHash(2435868414)]
        public Boolean @UseAwayStandingFans { get { return @_UseAwayStandingFans; } set { @_UseAwayStandingFans = value; } }

        /// <summary>
        /// Setting this flag does not swap or rewrite any of the home or away fan settings. It is
        /// stored on its own like the others.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(0x8147, 0x31, null)]
        [NameHash(2212097858)]
        public Boolean @FanPlacementSwapped { get { return @_FanPlacementSwapped; } set { @_FanPlacementSwapped = value; } }

        /// <summary>
        /// This flag is stored independently. The home and away flags keep whatever values were
        /// set, whichever way this one is set.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(0x8147, 0x32, null)]
        [NameHash(1740983530)]
        public Boolean @IsNeutralStadium { get { return @_IsNeutralStadium; } set { @_IsNeutralStadium = value; } }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x8147, 0x33, null)]
        [NameHash(3173017383)]
        public Boolean @UseHomeFanCards { get { return @_UseHomeFanCards; } set { @_UseHomeFanCards = value; } }

        /// <summary>
        /// Last declared property. Its second FieldTypeInfoAttribute argument, 0x34, is the highest
        /// in the class.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(0x8147, 0x34, null)]
        [NameHash(4069074538)]
        public Boolean @UseAwayCrowdScarves { get { return @_UseAwayCrowdScarves; } set { @_UseAwayCrowdScarves = value; } }

        /// <summary>
        /// 0x5A is 90 in decimal, so a new object reports a CrowdAttendance of 90 until it is set.
        /// </summary>
        private Int32 @_CrowdAttendance = 0x0000005A;
        /// <summary>
        /// -1 is the starting value, which sets this field apart from CrowdMapType and
        /// SlcExtraDensity, both of which start at 0.
        /// </summary>
        private Int32 @_CrowdMapOverride = -1;
        /// <summary>
        /// No initializer, so the value starts at 0, as for SlcExtraDensity below.
        /// </summary>
        private Int32 @_CrowdMapType;
        private Int32 @_SlcExtraDensity;
        /// <summary>
        /// Boolean fields without an initializer start false.
        /// </summary>
        private Boolean @_UseHomeCrowdScarves;
        private Boolean @_UseGiantFlag;
        /// <summary>
        /// True by default, so turning this off means explicitly setting it to false.
        /// </summary>
        private Boolean @_EnableCrowdAlternateKit = true;
        private Boolean @_UseAwayFanFlags;
        private Boolean @_UseCustomHomeFanCards;
        private Boolean @_UseHomeStandingFans;
        private Boolean @_UseHomeFanFlags;
        private Boolean @_UseAwayFanCards;
        private Boolean @_UseAwayStandingFans;
        private Boolean @_FanPlacementSwapped;
        private Boolean @_IsNeutralStadium;
        private Boolean @_UseHomeFanCards;
        private Boolean @_UseAwayCrowdScarves;
    }

    /// <summary>
    /// This pair follows the same pattern: the array GUID ends in 31 where the type GUID ends in
    /// 30, and both signatures are equal.
    /// </summary>
    [TypeInfoAttribute(0x0063, 0x10, 0x01B0)]
    [TypeInternalFlagsAttribute(0x0060)]
    [NameHash(387567240)]
    [TypeGuidAttribute("8d4c7c73-a4c4-d9b8-63eb-7a405e53de30")]
    [TypeSignatureAttribute(2869293832)]
    [ArrayGuidAttribute("8d4c7c73-a4c4-d9b8-63eb-7a405e53de31")]
    [ArraySignatureAttribute(2869293832)]
    [ArrayNameAttribute("TeamLoadStadiumInfo[]")]
    public class @TeamLoadStadiumInfo : DataContainer
    {
        /// <summary>
        /// HomeTeamName is the only String property. Its backing field has no initializer, so it
        /// returns null until set. The setter stores null or an empty string without any check.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(0x00E7, 0x18, null)]
        [NameHash(637621138)]
        public String @HomeTeamName { get { return @_HomeTeamName; } set { @_HomeTeamName = value; } }

        /// <summary>
        /// All Vec3 properties carry 0x8045 as their first FieldTypeInfoAttribute argument. Their
        /// second argument steps by 0x10 from 0x20 to 0x150, after a step of 8 from the String at
        /// 0x18.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(0x8045, 0x20, null)]
        [NameHash(864779199)]
        public Vec3 @HomeTeamPrimaryColor { get { return @_HomeTeamPrimaryColor; } set { @_HomeTeamPrimaryColor = value; } }

        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(0x8045, 0x30, null)]
        [NameHash(966116010)]
        public Vec3 @HomeTeamSecondaryColor { get { return @_HomeTeamSecondaryColor; } set { @_HomeTeamSecondaryColor = value; } }

        /// <summary>
        /// Team, kit and crest colours are separate fields with no derivation between them. For
        /// example, setting HomeTeamKitPrimaryColor leaves HomeTeamPrimaryColor unchanged.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x8045, 0x40, null)]
        [NameHash(3382996048)]
        public Vec3 @HomeTeamKitTertiaryColor { get { return @_HomeTeamKitTertiaryColor; } set { @_HomeTeamKitTertiaryColor = value; } }

        /// <summary>
        /// Declarations are not grouped by side: this away colour sits among home colours.
        /// Properties are ordered by the second FieldTypeInfoAttribute argument, so they are
        /// easiest to locate by name.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(0x8045, 0x50, null)]
        [NameHash(807308849)]
        public Vec3 @AwayTeamKitDBColourSecondary { get { return @_AwayTeamKitDBColourSecondary; } set { @_AwayTeamKitDBColourSecondary = value; } }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x8045, 0x60, null)]
        [NameHash(1014006053)]
        public Vec3 @HomeTeamKitSecondaryColor { get { return @_HomeTeamKitSecondaryColor; } set { @_HomeTeamKitSecondaryColor = value; } }

        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(0x8045, 0x70, null)]
        [NameHash(3282241052)]
        public Vec3 @HomeTeamCrestPrimaryColor { get { return @_HomeTeamCrestPrimaryColor; } set { @_HomeTeamCrestPrimaryColor = value; } }

        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(0x8045, 0x80, null)]
        [NameHash(806698448)]
        public Vec3 @AwayTeamCrestPrimaryColor { get { return @_AwayTeamCrestPrimaryColor; } set { @_AwayTeamCrestPrimaryColor = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x8045, 0x90, null)]
        [NameHash(2519411591)]
        public Vec3 @HomeTeamKitDBColourSecondary { get { return @_HomeTeamKitDBColourSecondary; } set { @_HomeTeamKitDBColourSecondary = value; } }

        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(0x8045, 0xA0, null)]
        [NameHash(1638036974)]
        public Vec3 @AwayTeamKitPrimaryColor { get { return @_AwayTeamKitPrimaryColor; } set { @_AwayTeamKitPrimaryColor = value; } }

        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(0x8045, 0xB0, null)]
        [NameHash(3858188069)]
        public Vec3 @HomeTeamCrestSecondaryColor { get { return @_HomeTeamCrestSecondaryColor; } set { @_HomeTeamCrestSecondaryColor = value; } }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x8045, 0xC0, null)]
        [NameHash(3311619660)]
        public Vec3 @HomeTeamKitPrimaryColor { get { return @_HomeTeamKitPrimaryColor; } set { @_HomeTeamKitPrimaryColor = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x8045, 0xD0, null)]
        [NameHash(318775609)]
        public Vec3 @HomeTeamKitColour { get { return @_HomeTeamKitColour; } set { @_HomeTeamKitColour = value; } }

        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(0x8045, 0xE0, null)]
        [NameHash(3812116621)]
        public Vec3 @HomeTeamTertiaryColor { get { return @_HomeTeamTertiaryColor; } set { @_HomeTeamTertiaryColor = value; } }

        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(0x8045, 0xF0, null)]
        [NameHash(1827322586)]
        public Vec3 @AwayTeamCrestSecondaryColor { get { return @_AwayTeamCrestSecondaryColor; } set { @_AwayTeamCrestSecondaryColor = value; } }

        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(0x8045, 0x100, null)]
        [NameHash(807928444)]
        public Vec3 @AwayTeamKitColour { get { return @_AwayTeamKitColour; } set { @_AwayTeamKitColour = value; } }

        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(0x8045, 0x110, null)]
        [NameHash(1587833051)]
        public Vec3 @AwayTeamTertiaryColor { get { return @_AwayTeamTertiaryColor; } set { @_AwayTeamTertiaryColor = value; } }

        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(0x8045, 0x120, null)]
        [NameHash(697034377)]
        public Vec3 @AwayTeamPrimaryColor { get { return @_AwayTeamPrimaryColor; } set { @_AwayTeamPrimaryColor = value; } }

        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(0x8045, 0x130, null)]
        [NameHash(3327492526)]
        public Vec3 @AwayTeamKitTertiaryColor { get { return @_AwayTeamKitTertiaryColor; } set { @_AwayTeamKitTertiaryColor = value; } }

        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(0x8045, 0x140, null)]
        [NameHash(844333783)]
        public Vec3 @AwayTeamKitSecondaryColor { get { return @_AwayTeamKitSecondaryColor; } set { @_AwayTeamKitSecondaryColor = value; } }

        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(0x8045, 0x150, null)]
        [NameHash(2726739745)]
        public Vec3 @AwayTeamSecondaryColor { get { return @_AwayTeamSecondaryColor; } set { @_AwayTeamSecondaryColor = value; } }

        /// <summary>
        /// The Int32 block follows the Vec3 block. Its second FieldTypeInfoAttribute argument steps
        /// by 4 from 0x160 to 0x1A4.
        /// </summary>
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(0x81E7, 0x160, null)]
        [NameHash(4044154205)]
        public Int32 @AwaySmallSidedCrestAssetID1 { get { return @_AwaySmallSidedCrestAssetID1; } set { @_AwaySmallSidedCrestAssetID1 = value; } }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(0x81E7, 0x164, null)]
        [NameHash(1984755291)]
        public Int32 @AwayKitType { get { return @_AwayKitType; } set { @_AwayKitType = value; } }

        /// <summary>
        /// Carries FieldIndex 0 even though it is declared mid-class. FieldIndex values in this
        /// class cover 0 through 40, each used once.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(0x81E7, 0x168, null)]
        [NameHash(2346741163)]
        public Int32 @HomeKitTeamId { get { return @_HomeKitTeamId; } set { @_HomeKitTeamId = value; } }

        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(0x81E7, 0x16C, null)]
        [NameHash(2135079341)]
        public Int32 @HomeSmallSidedCrestAssetID3 { get { return @_HomeSmallSidedCrestAssetID3; } set { @_HomeSmallSidedCrestAssetID3 = value; } }

        /// <summary>
        /// Carries FieldIndex 40, the highest in this class, and starts at -1 like the other
        /// small-sided crest IDs.
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(0x81E7, 0x170, null)]
        [NameHash(39837604)]
        public Int32 @AwaySmallSidedCrestAssetID4 { get { return @_AwaySmallSidedCrestAssetID4; } set { @_AwaySmallSidedCrestAssetID4 = value; } }

        /// <summary>
        /// Kit types start at 0, while team and crest IDs start at -1, so the two groups hold
        /// different values on a fresh object.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x81E7, 0x174, null)]
        [NameHash(3826240259)]
        public Int32 @HomeKitType { get { return @_HomeKitType; } set { @_HomeKitType = value; } }

        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(0x81E7, 0x178, null)]
        [NameHash(3760320383)]
        public Int32 @HomeSmallSidedCrestAssetID1 { get { return @_HomeSmallSidedCrestAssetID1; } set { @_HomeSmallSidedCrestAssetID1 = value; } }

        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(0x81E7, 0x17C, null)]
        [NameHash(3721981514)]
        public Int32 @AwaySmallSidedCrestAssetID3 { get { return @_AwaySmallSidedCrestAssetID3; } set { @_AwaySmallSidedCrestAssetID3 = value; } }

        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(0x81E7, 0x180, null)]
        [NameHash(2212876491)]
        public Int32 @AwayCrestAssetId { get { return @_AwayCrestAssetId; } set { @_AwayCrestAssetId = value; } }

        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(0x81E7, 0x184, null)]
        [NameHash(1322221806)]
        public Int32 @AwayTeamId { get { return @_AwayTeamId; } set { @_AwayTeamId = value; } }

        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(0x81E7, 0x188, null)]
        [NameHash(4152608526)]
        public Int32 @HomeCrestAssetId { get { return @_HomeCrestAssetId; } set { @_HomeCrestAssetId = value; } }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x81E7, 0x18C, null)]
        [NameHash(531493353)]
        public Int32 @AwayKitTeamId { get { return @_AwayKitTeamId; } set { @_AwayKitTeamId = value; } }

        /// <summary>
        /// Starts at -1, while HomeKitTeamId starts at 0. The two therefore differ on a new object
        /// until both are set.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(0x81E7, 0x190, null)]
        [NameHash(722486192)]
        public Int32 @HomeTeamId { get { return @_HomeTeamId; } set { @_HomeTeamId = value; } }

        /// <summary>
        /// Stored as a plain Int32 with no range check. It starts at 0, as does AwayKitYear.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x81E7, 0x194, null)]
        [NameHash(1680863164)]
        public Int32 @HomeKitYear { get { return @_HomeKitYear; } set { @_HomeKitYear = value; } }

        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(0x81E7, 0x198, null)]
        [NameHash(126096081)]
        public Int32 @HomeSmallSidedCrestAssetID4 { get { return @_HomeSmallSidedCrestAssetID4; } set { @_HomeSmallSidedCrestAssetID4 = value; } }

        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(0x81E7, 0x19C, null)]
        [NameHash(488142523)]
        public Int32 @AwaySmallSidedCrestAssetID2 { get { return @_AwaySmallSidedCrestAssetID2; } set { @_AwaySmallSidedCrestAssetID2 = value; } }

        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(0x81E7, 0x1A0, null)]
        [NameHash(1689691791)]
        public Int32 @HomeSmallSidedCrestAssetID2 { get { return @_HomeSmallSidedCrestAssetID2; } set { @_HomeSmallSidedCrestAssetID2 = value; } }

        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(0x81E7, 0x1A4, null)]
        [NameHash(1654655421)]
        public Int32 @AwayKitYear { get { return @_AwayKitYear; } set { @_AwayKitYear = value; } }

        /// <summary>
        /// No code here links this flag to the four HomeSmallSidedCrestAssetID properties. Setting
        /// it does not copy, clear or compare them.
        /// </summary>
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(0x8147, 0x1A8, null)]
        [NameHash(2013768756)]
        public Boolean @HomeUseSameSmallSidedCrests { get { return @_HomeUseSameSmallSidedCrests; } set { @_HomeUseSameSmallSidedCrests = value; } }

        /// <summary>
        /// Last declared property, at 0x1A9 in the second FieldTypeInfoAttribute argument. It is
        /// also unlinked to the away small-sided crest IDs.
        /// </summary>
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(0x8147, 0x1A9, null)]
        [NameHash(2064596336)]
        public Boolean @AwayUseSameSmallSidedCrests { get { return @_AwayUseSameSmallSidedCrests; } set { @_AwayUseSameSmallSidedCrests = value; } }

        /// <summary>
        /// No initializer, so the value starts null.
        /// </summary>
        private String @_HomeTeamName;
        /// <summary>
        /// Each Vec3 field is initialized with its own separate new Vec3() expression rather than
        /// being left unassigned.
        /// </summary>
        private Vec3 @_HomeTeamPrimaryColor = new Vec3();
        private Vec3 @_HomeTeamSecondaryColor = new Vec3();
        private Vec3 @_HomeTeamKitTertiaryColor = new Vec3();
        private Vec3 @_AwayTeamKitDBColourSecondary = new Vec3();
        private Vec3 @_HomeTeamKitSecondaryColor = new Vec3();
        private Vec3 @_HomeTeamCrestPrimaryColor = new Vec3();
        private Vec3 @_AwayTeamCrestPrimaryColor = new Vec3();
        private Vec3 @_HomeTeamKitDBColourSecondary = new Vec3();
        private Vec3 @_AwayTeamKitPrimaryColor = new Vec3();
        private Vec3 @_HomeTeamCrestSecondaryColor = new Vec3();
        private Vec3 @_HomeTeamKitPrimaryColor = new Vec3();
        private Vec3 @_HomeTeamKitColour = new Vec3();
        private Vec3 @_HomeTeamTertiaryColor = new Vec3();
        private Vec3 @_AwayTeamCrestSecondaryColor = new Vec3();
        private Vec3 @_AwayTeamKitColour = new Vec3();
        private Vec3 @_AwayTeamTertiaryColor = new Vec3();
        private Vec3 @_AwayTeamPrimaryColor = new Vec3();
        private Vec3 @_AwayTeamKitTertiaryColor = new Vec3();
        private Vec3 @_AwayTeamKitSecondaryColor = new Vec3();
        private Vec3 @_AwayTeamSecondaryColor = new Vec3();
        /// <summary>
        /// The small-sided crest IDs, crest asset IDs and team IDs start at -1 rather than 0.
        /// </summary>
        private Int32 @_AwaySmallSidedCrestAssetID1 = -1;
        private Int32 @_AwayKitType;
        /// <summary>
        /// Kit team IDs, kit types and kit years have no initializer and start at 0.
        /// </summary>
        private Int32 @_HomeKitTeamId;
        private Int32 @_HomeSmallSidedCrestAssetID3 = -1;
        private Int32 @_AwaySmallSidedCrestAssetID4 = -1;
        private Int32 @_HomeKitType;
        private Int32 @_HomeSmallSidedCrestAssetID1 = -1;
        private Int32 @_AwaySmallSidedCrestAssetID3 = -1;
        private Int32 @_AwayCrestAssetId = -1;
        private Int32 @_AwayTeamId = -1;
        private Int32 @_HomeCrestAssetId = -1;
        private Int32 @_AwayKitTeamId;
        private Int32 @_HomeTeamId = -1;
        private Int32 @_HomeKitYear;
        private Int32 @_HomeSmallSidedCrestAssetID4 = -1;
        private Int32 @_AwaySmallSidedCrestAssetID2 = -1;
        private Int32 @_HomeSmallSidedCrestAssetID2 = -1;
        private Int32 @_AwayKitYear;
        /// <summary>
        /// Both crest-sharing flags start false.
        /// </summary>
        private Boolean @_HomeUseSameSmallSidedCrests;
        private Boolean @_AwayUseSameSmallSidedCrests;
    }
}
