/*
 * Holds one player's initialization record as a flat set of typed values: identifiers, body and
 * head settings, kit and clothing choices, colour vectors, flags and three lists. Each public
 * property is a plain get/set pair over its own private field, with no validation, side effect or
 * link to any other property, so any value of the declared type is stored as given, including
 * negative numbers, NaN floats and null for the string, list and TormetroAssetFuture properties.
 * Defaults come only from the field initializers at the end of the class. No call order is
 * required, and the attributes carry fixed numbers, hashes and guids next to each value.
 */
using Frostbite.FifaAssetDataShared;

namespace Frostbite.TormetroAssetDataShared {
    using System.Collections.Generic;
    using Frostbite.TormetroAssetDataShared;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// The class attributes hold fixed numbers, a name hash, guids and signatures for the type and
    /// for its array form, with ArrayName giving that array form as TormetroPlayerInitData[];
    /// TypeSignature and ArraySignature carry the same value. The class derives from TormetroAsset
    /// and never reads its own attributes.
    /// </summary>
    [TypeInfo(99, 16, 1440)]
    [TypeInternalFlags(64)]
    [NameHash(3464627089u)]
    [TypeGuid("21463bcc-916c-4aae-5d67-65754a6cf4bd")]
    [TypeSignature(3210536463u)]
    [ArrayGuid("21463bcc-916c-4aae-5d67-65754a6cf4be")]
    [ArraySignature(3210536463u)]
    [ArrayName("TormetroPlayerInitData[]")]
    public class TormetroPlayerInitData : TormetroAsset {

        /// <summary>
        /// FieldIndex 2 is the lowest index declared here. TournamentId starts at 0, and the setter
        /// takes any int, negative values included.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 1004, null)]
        [NameHash(2939218670u)]
        public int TournamentId {
            // Each getter in this class returns its field directly, with no computation or
            // caching.
            get {
                return this._TournamentId;
            }
            // Each setter in this class overwrites its field unconditionally; there is no change
            // check and no notification.
            set {
                this._TournamentId = value;
            }
        }

        /// <summary>
        /// Starts false, like every bool here whose field has no initializer.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 1391, null)]
        [NameHash(2280462908u)]
        public bool HasCustomBib {
            get {
                return this._HasCustomBib;
            }
            set {
                this._HasCustomBib = value;
            }
        }

        /// <summary>
        /// Starts false and is independent of IsAvatar, IsGeneric and IsCreatedPlayer; any
        /// combination of those flags can be stored.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 1392, null)]
        [NameHash(412881909u)]
        public bool IsMannequin {
            get {
                return this._IsMannequin;
            }
            set {
                this._IsMannequin = value;
            }
        }

        /// <summary>
        /// Starts at 0. Stored as a plain int, so no set of allowed values is enforced.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 1076, null)]
        [NameHash(3505276018u)]
        public int PlaySurfaceType {
            get {
                return this._PlaySurfaceType;
            }
            set {
                this._PlaySurfaceType = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is unrelated to the three DirtColor vectors; changing one does not touch
        /// the others.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 828, null)]
        [NameHash(2200049902u)]
        public int DirtType {
            get {
                return this._DirtType;
            }
            set {
                this._DirtType = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1; y and z keep the defaults Vec4 gives them.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 512, null)]
        [NameHash(51108666u)]
        public Vec4 DirtColorPri {
            get {
                return this._DirtColorPri;
            }
            set {
                this._DirtColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1, the same Sec pattern used by every colour triple that has a
        /// non-empty initializer.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 560, null)]
        [NameHash(2676402589u)]
        public Vec4 DirtColorSec {
            get {
                return this._DirtColorSec;
            }
            set {
                this._DirtColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1, completing the Pri x, Sec y, Ter z pattern for the Dirt
        /// triple.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 416, null)]
        [NameHash(380432023u)]
        public Vec4 DirtColorTer {
            get {
                return this._DirtColorTer;
            }
            set {
                this._DirtColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is stored independently of TeamId; nothing keeps the two consistent.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 792, null)]
        [NameHash(590120830u)]
        public int TeamAssetId {
            get {
                return this._TeamAssetId;
            }
            set {
                this._TeamAssetId = value;
            }
        }

        /// <summary>
        /// Starts at 0; any int is kept as given.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 1088, null)]
        [NameHash(1009982918u)]
        public int TeamId {
            get {
                return this._TeamId;
            }
            set {
                this._TeamId = value;
            }
        }

        /// <summary>
        /// Starts at 0. As a plain int it accepts values outside whatever range callers expect.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 1204, null)]
        [NameHash(892484179u)]
        public int TeamSide {
            get {
                return this._TeamSide;
            }
            set {
                this._TeamSide = value;
            }
        }

        /// <summary>
        /// The Team colour triple follows the same defaults as Dirt: this one starts with x = 1 and
        /// w = 1.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(32837, 112, null)]
        [NameHash(1133146201u)]
        public Vec4 TeamColorPri {
            get {
                return this._TeamColorPri;
            }
            set {
                this._TeamColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 672, null)]
        [NameHash(4100241427u)]
        public Vec4 TeamColorSec {
            get {
                return this._TeamColorSec;
            }
            set {
                this._TeamColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(32837, 288, null)]
        [NameHash(1853571751u)]
        public Vec4 TeamColorTer {
            get {
                return this._TeamColorTer;
            }
            set {
                this._TeamColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of KitType, KitYear and JerseyKitId.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33255, 1336, null)]
        [NameHash(1775368757u)]
        public int Kit {
            get {
                return this._Kit;
            }
            set {
                this._Kit = value;
            }
        }

        /// <summary>
        /// Starts null, as do all four string properties here, so readers must handle null until a
        /// value is assigned.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(231, 736, null)]
        [NameHash(1747033682u)]
        public string KitName {
            get {
                return this._KitName;
            }
            set {
                this._KitName = value;
            }
        }

        /// <summary>
        /// Initialized with new Vec4() and no member values, unlike the Pri, Sec and Ter colours,
        /// so every component keeps Vec4's own default.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(32837, 544, null)]
        [NameHash(1893826513u)]
        public Vec4 KitNameColor {
            get {
                return this._KitNameColor;
            }
            set {
                this._KitNameColor = value;
            }
        }

        /// <summary>
        /// Also starts as a bare new Vec4(), with no component set to 1.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(32837, 192, null)]
        [NameHash(2750555995u)]
        public Vec4 KitNameOutlineColor {
            get {
                return this._KitNameOutlineColor;
            }
            set {
                this._KitNameOutlineColor = value;
            }
        }

        /// <summary>
        /// Starts at 0; a negative width is stored as given.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 1196, null)]
        [NameHash(2966040923u)]
        public int KitNameOutlineWidth {
            get {
                return this._KitNameOutlineWidth;
            }
            set {
                this._KitNameOutlineWidth = value;
            }
        }

        /// <summary>
        /// Starts at 0, the same default as KitNumberFont and ShortsNumberFont, which are separate
        /// fields.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33255, 1160, null)]
        [NameHash(3501494701u)]
        public int KitNameFont {
            get {
                return this._KitNameFont;
            }
            set {
                this._KitNameFont = value;
            }
        }

        /// <summary>
        /// Starts at 0. Setting it does not update KitNumberTens or KitNumberUnits: after KitNumber
        /// = 23 on a fresh record, both of those still read 0.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33255, 1132, null)]
        [NameHash(442585196u)]
        public int KitNumber {
            get {
                return this._KitNumber;
            }
            set {
                this._KitNumber = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from KitNameFont.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33255, 976, null)]
        [NameHash(1784192703u)]
        public int KitNumberFont {
            get {
                return this._KitNumberFont;
            }
            set {
                this._KitNumberFont = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is never derived from KitNumber; a caller that wants them in step must
        /// set each one.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33255, 1072, null)]
        [NameHash(1698249667u)]
        public int KitNumberTens {
            get {
                return this._KitNumberTens;
            }
            set {
                this._KitNumberTens = value;
            }
        }

        /// <summary>
        /// Starts at 0; like KitNumberTens it is stored on its own, with no check against
        /// KitNumber.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33255, 936, null)]
        [NameHash(304137515u)]
        public int KitNumberUnits {
            get {
                return this._KitNumberUnits;
            }
            set {
                this._KitNumberUnits = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from ShortsOverrideKitType.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33255, 1112, null)]
        [NameHash(362472656u)]
        public int KitType {
            get {
                return this._KitType;
            }
            set {
                this._KitType = value;
            }
        }

        /// <summary>
        /// Starts at 0, so a fresh record reads year 0 until one is assigned; ShortsOverrideKitYear
        /// is a separate field.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33255, 884, null)]
        [NameHash(268488400u)]
        public int KitYear {
            get {
                return this._KitYear;
            }
            set {
                this._KitYear = value;
            }
        }

        /// <summary>
        /// Typed int, not bool, so it holds any integer such as 2 or -1, not just two states; it
        /// starts at 0.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33255, 944, null)]
        [NameHash(1363072806u)]
        public int HasAdvertisingKit {
            get {
                return this._HasAdvertisingKit;
            }
            set {
                this._HasAdvertisingKit = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33255, 1236, null)]
        [NameHash(3654668434u)]
        public int KitCompetitionId {
            get {
                return this._KitCompetitionId;
            }
            set {
                this._KitCompetitionId = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33095, 1418, null)]
        [NameHash(3106847002u)]
        public bool UseIndoorBoots {
            get {
                return this._UseIndoorBoots;
            }
            set {
                this._UseIndoorBoots = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of GkPantsKitType and GkGloveType.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(33255, 1024, null)]
        [NameHash(4169495279u)]
        public int GkPantsKit {
            get {
                return this._GkPantsKit;
            }
            set {
                this._GkPantsKit = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 916, null)]
        [NameHash(677804651u)]
        public int GkPantsKitType {
            get {
                return this._GkPantsKitType;
            }
            set {
                this._GkPantsKitType = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is stored independently of PlayerId and HeadAssetId.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(33255, 1156, null)]
        [NameHash(615284921u)]
        public int PlayerAssetId {
            get {
                return this._PlayerAssetId;
            }
            set {
                this._PlayerAssetId = value;
            }
        }

        /// <summary>
        /// FieldIndex 35 is declared before PlayerId's 34, so declaration order and index order
        /// differ here. ActorId starts at -1, not the 0 that uninitialized int fields take.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33255, 1324, null)]
        [NameHash(4212698860u)]
        public int ActorId {
            get {
                return this._ActorId;
            }
            set {
                this._ActorId = value;
            }
        }

        /// <summary>
        /// Starts at 0 and carries FieldIndex 34, one below the ActorId declared just above it.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 888, null)]
        [NameHash(1646638844u)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }

        /// <summary>
        /// FieldIndex 95 sits among indices 34 to 36 in the source, far from its numeric neighbours
        /// IsGoalie (94) and SeasonalJersey (96). The value starts false.
        /// </summary>
        [FieldIndex(95)]
        [FieldTypeInfo(33095, 1395, null)]
        [NameHash(2505015889u)]
        public bool IsAvatar {
            get {
                return this._IsAvatar;
            }
            set {
                this._IsAvatar = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from LegLength.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33255, 796, null)]
        [NameHash(3921012816u)]
        public int ArmLength {
            get {
                return this._ArmLength;
            }
            set {
                this._ArmLength = value;
            }
        }

        /// <summary>
        /// Starts at 20, the same default as HeadSkinToneType; the two are separate fields and
        /// setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33255, 904, null)]
        [NameHash(1586539864u)]
        public int BodySkinToneType {
            get {
                return this._BodySkinToneType;
            }
            set {
                this._BodySkinToneType = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4(), unlike the colour triples that set x, y or z to 1.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(32837, 224, null)]
        [NameHash(501669274u)]
        public Vec4 BodySkinColor {
            get {
                return this._BodySkinColor;
            }
            set {
                this._BodySkinColor = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from ScalingBodyTypeOverride.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(33255, 1304, null)]
        [NameHash(3915070778u)]
        public int BodyType {
            get {
                return this._BodyType;
            }
            set {
                this._BodyType = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33255, 1008, null)]
        [NameHash(2409138319u)]
        public int Eyebrow {
            get {
                return this._Eyebrow;
            }
            set {
                this._Eyebrow = value;
            }
        }

        /// <summary>
        /// An int that starts at 0 and exists alongside the three EyebrowColor vectors; nothing
        /// converts between the int and the vectors.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33255, 1124, null)]
        [NameHash(1865028245u)]
        public int EyebrowColor {
            get {
                return this._EyebrowColor;
            }
            set {
                this._EyebrowColor = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(869477148u)]
        public Vec4 EyebrowColorPri {
            get {
                return this._EyebrowColorPri;
            }
            set {
                this._EyebrowColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(3132001938u)]
        public Vec4 EyebrowColorSec {
            get {
                return this._EyebrowColorSec;
            }
            set {
                this._EyebrowColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(32837, 352, null)]
        [NameHash(3704956485u)]
        public Vec4 EyebrowColorTer {
            get {
                return this._EyebrowColorTer;
            }
            set {
                this._EyebrowColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(33255, 1288, null)]
        [NameHash(3479988846u)]
        public int EyeColor {
            get {
                return this._EyeColor;
            }
            set {
                this._EyeColor = value;
            }
        }

        /// <summary>
        /// Starts at 0, unlike BodySkinToneType and HeadSkinToneType, which start at 20.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(33255, 1012, null)]
        [NameHash(1896616973u)]
        public int FaceGenSkinToneType {
            get {
                return this._FaceGenSkinToneType;
            }
            set {
                this._FaceGenSkinToneType = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of FacePsdLayer1.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33255, 1068, null)]
        [NameHash(1459855314u)]
        public int FacePsdLayer0 {
            get {
                return this._FacePsdLayer0;
            }
            set {
                this._FacePsdLayer0 = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33255, 1136, null)]
        [NameHash(1776821505u)]
        public int FacePsdLayer1 {
            get {
                return this._FacePsdLayer1;
            }
            set {
                this._FacePsdLayer1 = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from HeadClass.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33255, 928, null)]
        [NameHash(767650668u)]
        public int FaceProxyHeadClass {
            get {
                return this._FaceProxyHeadClass;
            }
            set {
                this._FaceProxyHeadClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(33255, 912, null)]
        [NameHash(3154152702u)]
        public int FaceSideBurn {
            get {
                return this._FaceSideBurn;
            }
            set {
                this._FaceSideBurn = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(33255, 1232, null)]
        [NameHash(1438006390u)]
        public int FaceType {
            get {
                return this._FaceType;
            }
            set {
                this._FaceType = value;
            }
        }

        /// <summary>
        /// Int colour value starting at 0, separate from the three FacialHairColor vectors below.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(33255, 836, null)]
        [NameHash(1608652249u)]
        public int FacialHairColor {
            get {
                return this._FacialHairColor;
            }
            set {
                this._FacialHairColor = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(32837, 208, null)]
        [NameHash(950366259u)]
        public Vec4 FacialHairColorPri {
            get {
                return this._FacialHairColorPri;
            }
            set {
                this._FacialHairColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(2386736559u)]
        public Vec4 FacialHairColorSec {
            get {
                return this._FacialHairColorSec;
            }
            set {
                this._FacialHairColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(32837, 304, null)]
        [NameHash(2935067651u)]
        public Vec4 FacialHairColorTer {
            get {
                return this._FacialHairColorTer;
            }
            set {
                this._FacialHairColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(33255, 908, null)]
        [NameHash(2284374499u)]
        public int FacialHairType {
            get {
                return this._FacialHairType;
            }
            set {
                this._FacialHairType = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4() and is unrelated to FlushnessOverride.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(32837, 704, null)]
        [NameHash(109463538u)]
        public Vec4 FlushnessColor {
            get {
                return this._FlushnessColor;
            }
            set {
                this._FlushnessColor = value;
            }
        }

        /// <summary>
        /// Starts at 0; any int is stored.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33255, 1276, null)]
        [NameHash(1130116860u)]
        public int Gender {
            get {
                return this._Gender;
            }
            set {
                this._Gender = value;
            }
        }

        /// <summary>
        /// Starts at 33, one of the few ints here with a non-zero default; the setter accepts any
        /// int, zero and negative values included.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo(33255, 1144, null)]
        [NameHash(3197713311u)]
        public int Age {
            get {
                return this._Age;
            }
            set {
                this._Age = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(33095, 1424, null)]
        [NameHash(1432823127u)]
        public bool DisableStrandHair {
            get {
                return this._DisableStrandHair;
            }
            set {
                this._DisableStrandHair = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from HairStyle and HairColor.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(33255, 1364, null)]
        [NameHash(3895617565u)]
        public int Hair {
            get {
                return this._Hair;
            }
            set {
                this._Hair = value;
            }
        }

        /// <summary>
        /// Int value starting at 0, kept apart from the three HairColor vectors.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(33255, 1056, null)]
        [NameHash(2728724789u)]
        public int HairColor {
            get {
                return this._HairColor;
            }
            set {
                this._HairColor = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(32837, 528, null)]
        [NameHash(669688427u)]
        public Vec4 HairColorPri {
            get {
                return this._HairColorPri;
            }
            set {
                this._HairColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(32837, 144, null)]
        [NameHash(616809368u)]
        public Vec4 HairColorSec {
            get {
                return this._HairColorSec;
            }
            set {
                this._HairColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(32837, 720, null)]
        [NameHash(974345426u)]
        public Vec4 HairColorTer {
            get {
                return this._HairColorTer;
            }
            set {
                this._HairColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(33255, 980, null)]
        [NameHash(2467766919u)]
        public int HairStyle {
            get {
                return this._HairStyle;
            }
            set {
                this._HairStyle = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(33255, 964, null)]
        [NameHash(2738377436u)]
        public int HeadVariation {
            get {
                return this._HeadVariation;
            }
            set {
                this._HeadVariation = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from HeadClass, HeadVariation and HeadAssetId.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33255, 1128, null)]
        [NameHash(69548025u)]
        public int Head {
            get {
                return this._Head;
            }
            set {
                this._Head = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(33255, 1280, null)]
        [NameHash(3014673865u)]
        public int HeadClass {
            get {
                return this._HeadClass;
            }
            set {
                this._HeadClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(33255, 1244, null)]
        [NameHash(3415605292u)]
        public int HeadAssetId {
            get {
                return this._HeadAssetId;
            }
            set {
                this._HeadAssetId = value;
            }
        }

        /// <summary>
        /// Starts at 20, matching BodySkinToneType but not FaceGenSkinToneType, which starts at 0.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(33255, 844, null)]
        [NameHash(145593754u)]
        public int HeadSkinToneType {
            get {
                return this._HeadSkinToneType;
            }
            set {
                this._HeadSkinToneType = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33255, 956, null)]
        [NameHash(3785612696u)]
        public int HeadSkinType {
            get {
                return this._HeadSkinType;
            }
            set {
                this._HeadSkinType = value;
            }
        }

        /// <summary>
        /// Starts at 1, the only int in the class whose default is 1.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo(33255, 968, null)]
        [NameHash(798796345u)]
        public int HeadSkinComplexion {
            get {
                return this._HeadSkinComplexion;
            }
            set {
                this._HeadSkinComplexion = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo(33255, 1036, null)]
        [NameHash(2094969603u)]
        public int EyeDetail {
            get {
                return this._EyeDetail;
            }
            set {
                this._EyeDetail = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo(33255, 1284, null)]
        [NameHash(4184584273u)]
        public int Makeup {
            get {
                return this._Makeup;
            }
            set {
                this._Makeup = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo(33255, 1272, null)]
        [NameHash(1352963230u)]
        public int LipColor {
            get {
                return this._LipColor;
            }
            set {
                this._LipColor = value;
            }
        }

        /// <summary>
        /// Starts at 0; it is an int and has no link to the RegionalSurfacePack list.
        /// </summary>
        [FieldIndex(77)]
        [FieldTypeInfo(33255, 988, null)]
        [NameHash(3688840617u)]
        public int HeadSurfacePack {
            get {
                return this._HeadSurfacePack;
            }
            set {
                this._HeadSurfacePack = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a fresh record never returns null here unless null is
        /// assigned.
        /// </summary>
        [FieldIndex(78)]
        [FieldTypeInfo(137, 760, null)]
        [NameHash(508404104u)]
        public List<SurfaceRegionInfo> SurfaceRegions {
            // Returns the stored list itself, so Add or Clear on the result changes this record.
            get {
                return this._SurfaceRegions;
            }
            set {
                // Stores the given reference as is; after a null assignment the getter returns
                // null.
                this._SurfaceRegions = value;
            }
        }

        /// <summary>
        /// Same element type as SurfaceRegions but a separate list; it starts empty and the getter
        /// returns the live instance.
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo(137, 752, null)]
        [NameHash(1244647673u)]
        public List<SurfaceRegionInfo> SecondaryForms {
            get {
                return this._SecondaryForms;
            }
            set {
                this._SecondaryForms = value;
            }
        }

        /// <summary>
        /// Starts empty; each element is a ushort, so entries are limited to 0 through 65535.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2641039229u)]
        public List<ushort> RegionalSurfacePack {
            // Callers that add to the returned list change the record directly.
            get {
                return this._RegionalSurfacePack;
            }
            set {
                this._RegionalSurfacePack = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(81)]
        [FieldTypeInfo(33255, 1228, null)]
        [NameHash(3574915058u)]
        public int Muscularity {
            get {
                return this._Muscularity;
            }
            set {
                this._Muscularity = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is not tied to HasTattooHead; setting it to a non-zero value leaves that
        /// flag false.
        /// </summary>
        [FieldIndex(82)]
        [FieldTypeInfo(33255, 1152, null)]
        [NameHash(883406862u)]
        public int TattooHead {
            get {
                return this._TattooHead;
            }
            set {
                this._TattooHead = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(83)]
        [FieldTypeInfo(33255, 1264, null)]
        [NameHash(614279872u)]
        public int TattooLeftArm {
            get {
                return this._TattooLeftArm;
            }
            set {
                this._TattooLeftArm = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33255, 1252, null)]
        [NameHash(3925392972u)]
        public int TattooRightArm {
            get {
                return this._TattooRightArm;
            }
            set {
                this._TattooRightArm = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(85)]
        [FieldTypeInfo(33255, 1328, null)]
        [NameHash(678946090u)]
        public int TattooTorsoBack {
            get {
                return this._TattooTorsoBack;
            }
            set {
                this._TattooTorsoBack = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(86)]
        [FieldTypeInfo(33255, 852, null)]
        [NameHash(3038037686u)]
        public int TattooTorsoFront {
            get {
                return this._TattooTorsoFront;
            }
            set {
                this._TattooTorsoFront = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(87)]
        [FieldTypeInfo(33255, 820, null)]
        [NameHash(871436191u)]
        public int TattooLeftLeg {
            get {
                return this._TattooLeftLeg;
            }
            set {
                this._TattooLeftLeg = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(88)]
        [FieldTypeInfo(33255, 800, null)]
        [NameHash(2367465172u)]
        public int TattooRightLeg {
            get {
                return this._TattooRightLeg;
            }
            set {
                this._TattooRightLeg = value;
            }
        }

        /// <summary>
        /// Starts false and is stored separately from TattooHead.
        /// </summary>
        [FieldIndex(89)]
        [FieldTypeInfo(33095, 1409, null)]
        [NameHash(4025892449u)]
        public bool HasTattooHead {
            get {
                return this._HasTattooHead;
            }
            set {
                this._HasTattooHead = value;
            }
        }

        /// <summary>
        /// Starts false; nothing sets it from the torso or arm tattoo values.
        /// </summary>
        [FieldIndex(90)]
        [FieldTypeInfo(33095, 1381, null)]
        [NameHash(2698488377u)]
        public bool HasTattooUpperBody {
            get {
                return this._HasTattooUpperBody;
            }
            set {
                this._HasTattooUpperBody = value;
            }
        }

        /// <summary>
        /// Starts false and is independent of TattooLeftLeg and TattooRightLeg.
        /// </summary>
        [FieldIndex(91)]
        [FieldTypeInfo(33095, 1410, null)]
        [NameHash(2357006706u)]
        public bool HasTattooLowerBody {
            get {
                return this._HasTattooLowerBody;
            }
            set {
                this._HasTattooLowerBody = value;
            }
        }

        /// <summary>
        /// Float starting at 0; negative, infinite and NaN values are all stored.
        /// </summary>
        [FieldIndex(92)]
        [FieldTypeInfo(33383, 1200, null)]
        [NameHash(62218918u)]
        public float Height {
            get {
                return this._Height;
            }
            set {
                this._Height = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(93)]
        [FieldTypeInfo(33095, 1406, null)]
        [NameHash(3723237330u)]
        public bool IsCaptain {
            get {
                return this._IsCaptain;
            }
            set {
                this._IsCaptain = value;
            }
        }

        /// <summary>
        /// Starts false, and nothing ties it to the Gk kit, pants or glove fields.
        /// </summary>
        [FieldIndex(94)]
        [FieldTypeInfo(33095, 1387, null)]
        [NameHash(276166259u)]
        public bool IsGoalie {
            get {
                return this._IsGoalie;
            }
            set {
                this._IsGoalie = value;
            }
        }

        /// <summary>
        /// FieldIndex 96 follows IsGoalie's 94; 95 belongs to IsAvatar, declared earlier. The value
        /// starts at 0.
        /// </summary>
        [FieldIndex(96)]
        [FieldTypeInfo(33255, 1368, null)]
        [NameHash(539023431u)]
        public int SeasonalJersey {
            get {
                return this._SeasonalJersey;
            }
            set {
                this._SeasonalJersey = value;
            }
        }

        /// <summary>
        /// Starts false and is independent of Cold.
        /// </summary>
        [FieldIndex(97)]
        [FieldTypeInfo(33095, 1416, null)]
        [NameHash(1169120460u)]
        public bool Wet {
            get {
                return this._Wet;
            }
            set {
                this._Wet = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(98)]
        [FieldTypeInfo(33095, 1428, null)]
        [NameHash(936921210u)]
        public bool DisableCloth {
            get {
                return this._DisableCloth;
            }
            set {
                this._DisableCloth = value;
            }
        }

        /// <summary>
        /// Int starting at 0, distinct from JerseyArmbandID and JerseyArmbandType, which have their
        /// own fields.
        /// </summary>
        [FieldIndex(99)]
        [FieldTypeInfo(33255, 932, null)]
        [NameHash(1720323058u)]
        public int JerseyArmBand {
            get {
                return this._JerseyArmBand;
            }
            set {
                this._JerseyArmBand = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(100)]
        [FieldTypeInfo(33255, 1300, null)]
        [NameHash(1437610499u)]
        public int JerseyCollarType {
            get {
                return this._JerseyCollarType;
            }
            set {
                this._JerseyCollarType = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(101)]
        [FieldTypeInfo(33255, 1064, null)]
        [NameHash(22265380u)]
        public int JerseyFit {
            get {
                return this._JerseyFit;
            }
            set {
                this._JerseyFit = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(102)]
        [FieldTypeInfo(33255, 840, null)]
        [NameHash(1726181701u)]
        public int JerseyRestriction {
            get {
                return this._JerseyRestriction;
            }
            set {
                this._JerseyRestriction = value;
            }
        }

        /// <summary>
        /// Starts false, while JerseyBackNumberVisible starts true, so a fresh record has these two
        /// at opposite values.
        /// </summary>
        [FieldIndex(103)]
        [FieldTypeInfo(33095, 1399, null)]
        [NameHash(1931676262u)]
        public bool JerseyFrontNumberVisible {
            get {
                return this._JerseyFrontNumberVisible;
            }
            set {
                this._JerseyFrontNumberVisible = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(104)]
        [FieldTypeInfo(33095, 1390, null)]
        [NameHash(3074830750u)]
        public bool JerseyBackNumberVisible {
            get {
                return this._JerseyBackNumberVisible;
            }
            set {
                this._JerseyBackNumberVisible = value;
            }
        }

        /// <summary>
        /// A float starting at 0.
        /// </summary>
        [FieldIndex(105)]
        [FieldTypeInfo(33383, 1352, null)]
        [NameHash(4147284102u)]
        public float JerseyNameLayout {
            get {
                return this._JerseyNameLayout;
            }
            set {
                this._JerseyNameLayout = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(106)]
        [FieldTypeInfo(33095, 1393, null)]
        [NameHash(3730780677u)]
        public bool JerseyNameVisible {
            get {
                return this._JerseyNameVisible;
            }
            set {
                this._JerseyNameVisible = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(107)]
        [FieldTypeInfo(33255, 812, null)]
        [NameHash(485342350u)]
        public int JerseySleeveLength {
            get {
                return this._JerseySleeveLength;
            }
            set {
                this._JerseySleeveLength = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4() and is separate from SponsorColor.
        /// </summary>
        [FieldIndex(108)]
        [FieldTypeInfo(32837, 624, null)]
        [NameHash(369206164u)]
        public Vec4 JerseySponsorColor {
            get {
                return this._JerseySponsorColor;
            }
            set {
                this._JerseySponsorColor = value;
            }
        }

        /// <summary>
        /// Int starting at 0, not a bool, so it can hold more than two values.
        /// </summary>
        [FieldIndex(109)]
        [FieldTypeInfo(33255, 892, null)]
        [NameHash(2652455516u)]
        public int JerseyTucked {
            get {
                return this._JerseyTucked;
            }
            set {
                this._JerseyTucked = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(110)]
        [FieldTypeInfo(32837, 240, null)]
        [NameHash(2400309515u)]
        public Vec4 KitColorJerseyPri {
            get {
                return this._KitColorJerseyPri;
            }
            set {
                this._KitColorJerseyPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(111)]
        [FieldTypeInfo(32837, 496, null)]
        [NameHash(3086721320u)]
        public Vec4 KitColorJerseySec {
            get {
                return this._KitColorJerseySec;
            }
            set {
                this._KitColorJerseySec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(112)]
        [FieldTypeInfo(32837, 448, null)]
        [NameHash(2600578790u)]
        public Vec4 KitColorJerseyTer {
            get {
                return this._KitColorJerseyTer;
            }
            set {
                this._KitColorJerseyTer = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(113)]
        [FieldTypeInfo(32837, 480, null)]
        [NameHash(3412959877u)]
        public Vec4 JerseyNumberColorPri {
            get {
                return this._JerseyNumberColorPri;
            }
            set {
                this._JerseyNumberColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(114)]
        [FieldTypeInfo(32837, 592, null)]
        [NameHash(637469144u)]
        public Vec4 JerseyNumberColorSec {
            get {
                return this._JerseyNumberColorSec;
            }
            set {
                this._JerseyNumberColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(115)]
        [FieldTypeInfo(32837, 320, null)]
        [NameHash(1366894266u)]
        public Vec4 JerseyNumberColorTer {
            get {
                return this._JerseyNumberColorTer;
            }
            set {
                this._JerseyNumberColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0, like the right and middle badge IDs.
        /// </summary>
        [FieldIndex(116)]
        [FieldTypeInfo(33255, 832, null)]
        [NameHash(1910633995u)]
        public int JerseyBadgeLeftID {
            get {
                return this._JerseyBadgeLeftID;
            }
            set {
                this._JerseyBadgeLeftID = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(117)]
        [FieldTypeInfo(33255, 1340, null)]
        [NameHash(2504533093u)]
        public int JerseyBadgeRightID {
            get {
                return this._JerseyBadgeRightID;
            }
            set {
                this._JerseyBadgeRightID = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(118)]
        [FieldTypeInfo(33255, 856, null)]
        [NameHash(2630941982u)]
        public int JerseyBadgeMiddleID {
            get {
                return this._JerseyBadgeMiddleID;
            }
            set {
                this._JerseyBadgeMiddleID = value;
            }
        }

        /// <summary>
        /// Starts at 0 and has its own field, separate from JerseyArmBand.
        /// </summary>
        [FieldIndex(119)]
        [FieldTypeInfo(33255, 1224, null)]
        [NameHash(4199569151u)]
        public int JerseyArmbandID {
            get {
                return this._JerseyArmbandID;
            }
            set {
                this._JerseyArmbandID = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(120)]
        [FieldTypeInfo(33255, 1096, null)]
        [NameHash(1937634396u)]
        public int JerseyArmbandType {
            get {
                return this._JerseyArmbandType;
            }
            set {
                this._JerseyArmbandType = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(121)]
        [FieldTypeInfo(33095, 1379, null)]
        [NameHash(311548241u)]
        public bool CompArmbandAllowed {
            get {
                return this._CompArmbandAllowed;
            }
            set {
                this._CompArmbandAllowed = value;
            }
        }

        /// <summary>
        /// FieldIndex 123 is declared before KitColorShortPri's 122. This value starts with y = 1
        /// and w = 1.
        /// </summary>
        [FieldIndex(123)]
        [FieldTypeInfo(32837, 400, null)]
        [NameHash(3511856095u)]
        public Vec4 KitColorShortSec {
            get {
                return this._KitColorShortSec;
            }
            set {
                this._KitColorShortSec = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1 and carries index 122.
        /// </summary>
        [FieldIndex(122)]
        [FieldTypeInfo(32837, 272, null)]
        [NameHash(3221448883u)]
        public Vec4 KitColorShortPri {
            get {
                return this._KitColorShortPri;
            }
            set {
                this._KitColorShortPri = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(124)]
        [FieldTypeInfo(32837, 576, null)]
        [NameHash(4046360250u)]
        public Vec4 KitColorShortTer {
            get {
                return this._KitColorShortTer;
            }
            set {
                this._KitColorShortTer = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(125)]
        [FieldTypeInfo(33095, 1415, null)]
        [NameHash(3695868219u)]
        public bool ShortsNumberVisible {
            get {
                return this._ShortsNumberVisible;
            }
            set {
                this._ShortsNumberVisible = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(126)]
        [FieldTypeInfo(33255, 1120, null)]
        [NameHash(2359834243u)]
        public int ShortsNumberFont {
            get {
                return this._ShortsNumberFont;
            }
            set {
                this._ShortsNumberFont = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is separate from UnderShortStyle.
        /// </summary>
        [FieldIndex(127)]
        [FieldTypeInfo(33255, 1188, null)]
        [NameHash(221913266u)]
        public int ShortStyle {
            get {
                return this._ShortStyle;
            }
            set {
                this._ShortStyle = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(128)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(1373769739u)]
        public Vec4 ShortsNumberColorPri {
            get {
                return this._ShortsNumberColorPri;
            }
            set {
                this._ShortsNumberColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(129)]
        [FieldTypeInfo(32837, 384, null)]
        [NameHash(661209424u)]
        public Vec4 ShortsNumberColorSec {
            get {
                return this._ShortsNumberColorSec;
            }
            set {
                this._ShortsNumberColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(130)]
        [FieldTypeInfo(32837, 608, null)]
        [NameHash(942266566u)]
        public Vec4 ShortsNumberColorTer {
            get {
                return this._ShortsNumberColorTer;
            }
            set {
                this._ShortsNumberColorTer = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(131)]
        [FieldTypeInfo(32837, 336, null)]
        [NameHash(3935665418u)]
        public Vec4 ShoeColorPri {
            get {
                return this._ShoeColorPri;
            }
            set {
                this._ShoeColorPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(132)]
        [FieldTypeInfo(32837, 256, null)]
        [NameHash(2063272632u)]
        public Vec4 ShoeColorSec {
            get {
                return this._ShoeColorSec;
            }
            set {
                this._ShoeColorSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(133)]
        [FieldTypeInfo(32837, 656, null)]
        [NameHash(2702379447u)]
        public Vec4 ShoeColorTer {
            get {
                return this._ShoeColorTer;
            }
            set {
                this._ShoeColorTer = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(134)]
        [FieldTypeInfo(33255, 1256, null)]
        [NameHash(2379626834u)]
        public int ShoeDesign {
            get {
                return this._ShoeDesign;
            }
            set {
                this._ShoeDesign = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of UseShoe and UseIndoorBoots.
        /// </summary>
        [FieldIndex(135)]
        [FieldTypeInfo(33255, 1216, null)]
        [NameHash(2179030838u)]
        public int ShoeType {
            get {
                return this._ShoeType;
            }
            set {
                this._ShoeType = value;
            }
        }

        /// <summary>
        /// Starts with x = 1 and w = 1.
        /// </summary>
        [FieldIndex(136)]
        [FieldTypeInfo(32837, 464, null)]
        [NameHash(3518093437u)]
        public Vec4 KitColorSocksPri {
            get {
                return this._KitColorSocksPri;
            }
            set {
                this._KitColorSocksPri = value;
            }
        }

        /// <summary>
        /// Starts with y = 1 and w = 1.
        /// </summary>
        [FieldIndex(137)]
        [FieldTypeInfo(32837, 640, null)]
        [NameHash(2402413892u)]
        public Vec4 KitColorSocksSec {
            get {
                return this._KitColorSocksSec;
            }
            set {
                this._KitColorSocksSec = value;
            }
        }

        /// <summary>
        /// Starts with z = 1 and w = 1.
        /// </summary>
        [FieldIndex(138)]
        [FieldTypeInfo(32837, 432, null)]
        [NameHash(3817453827u)]
        public Vec4 KitColorSocksTer {
            get {
                return this._KitColorSocksTer;
            }
            set {
                this._KitColorSocksTer = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(139)]
        [FieldTypeInfo(33255, 1332, null)]
        [NameHash(4154401626u)]
        public int SockLength {
            get {
                return this._SockLength;
            }
            set {
                this._SockLength = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(140)]
        [FieldTypeInfo(33255, 860, null)]
        [NameHash(3940635083u)]
        public int SockStyle {
            get {
                return this._SockStyle;
            }
            set {
                this._SockStyle = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(141)]
        [FieldTypeInfo(33095, 1386, null)]
        [NameHash(3159526493u)]
        public bool IsGeneric {
            get {
                return this._IsGeneric;
            }
            set {
                this._IsGeneric = value;
            }
        }

        /// <summary>
        /// Starts at 0; the three template indices are separate ints that start at 0, and none is
        /// checked against a list size.
        /// </summary>
        [FieldIndex(142)]
        [FieldTypeInfo(33255, 1108, null)]
        [NameHash(250015827u)]
        public int JerseyTemplateIndex {
            get {
                return this._JerseyTemplateIndex;
            }
            set {
                this._JerseyTemplateIndex = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(143)]
        [FieldTypeInfo(33255, 1000, null)]
        [NameHash(1129170737u)]
        public int ShortsTemplateIndex {
            get {
                return this._ShortsTemplateIndex;
            }
            set {
                this._ShortsTemplateIndex = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(144)]
        [FieldTypeInfo(33255, 972, null)]
        [NameHash(3996344211u)]
        public int SocksTemplateIndex {
            get {
                return this._SocksTemplateIndex;
            }
            set {
                this._SocksTemplateIndex = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(145)]
        [FieldTypeInfo(33095, 1429, null)]
        [NameHash(1736546789u)]
        public bool UseSecondaryLaneForCullMask {
            get {
                return this._UseSecondaryLaneForCullMask;
            }
            set {
                this._UseSecondaryLaneForCullMask = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is not tied to UseKitWarmupTop.
        /// </summary>
        [FieldIndex(146)]
        [FieldTypeInfo(33255, 940, null)]
        [NameHash(3843541505u)]
        public int WarmupTopId {
            get {
                return this._WarmupTopId;
            }
            set {
                this._WarmupTopId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(147)]
        [FieldTypeInfo(33255, 1032, null)]
        [NameHash(2987078400u)]
        public int WarmupTopTextureVariation {
            get {
                return this._WarmupTopTextureVariation;
            }
            set {
                this._WarmupTopTextureVariation = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(148)]
        [FieldTypeInfo(33255, 948, null)]
        [NameHash(2446536803u)]
        public int WarmupBottomId {
            get {
                return this._WarmupBottomId;
            }
            set {
                this._WarmupBottomId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(149)]
        [FieldTypeInfo(33255, 1240, null)]
        [NameHash(3648777347u)]
        public int WarmupBottomTextureVariation {
            get {
                return this._WarmupBottomTextureVariation;
            }
            set {
                this._WarmupBottomTextureVariation = value;
            }
        }

        /// <summary>
        /// Enum-typed and without an initializer, so it starts at the enum's zero value; a cast can
        /// store a number that matches no named member.
        /// </summary>
        [FieldIndex(150)]
        [FieldTypeInfo(33035, 1172, null)]
        [NameHash(1169525008u)]
        public WarmupTopType UseKitWarmupTop {
            get {
                return this._UseKitWarmupTop;
            }
            set {
                this._UseKitWarmupTop = value;
            }
        }

        /// <summary>
        /// Also starts at the enum's zero value and can hold any value cast to WarmupBottomType.
        /// </summary>
        [FieldIndex(151)]
        [FieldTypeInfo(33035, 1060, null)]
        [NameHash(3905045443u)]
        public WarmupBottomType UseKitWarmupBottom {
            get {
                return this._UseKitWarmupBottom;
            }
            set {
                this._UseKitWarmupBottom = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(152)]
        [FieldTypeInfo(33255, 1372, null)]
        [NameHash(1146661672u)]
        public int CrestAssetId {
            get {
                return this._CrestAssetId;
            }
            set {
                this._CrestAssetId = value;
            }
        }

        /// <summary>
        /// Float starting at 0. The four Hotspot values are stored independently, so any ordering
        /// between them is up to the caller.
        /// </summary>
        [FieldIndex(153)]
        [FieldTypeInfo(33383, 1192, null)]
        [NameHash(3216174718u)]
        public float HotspotJerseySponsorL {
            get {
                return this._HotspotJerseySponsorL;
            }
            set {
                this._HotspotJerseySponsorL = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(154)]
        [FieldTypeInfo(33383, 872, null)]
        [NameHash(1676076342u)]
        public float HotspotJerseySponsorT {
            get {
                return this._HotspotJerseySponsorT;
            }
            set {
                this._HotspotJerseySponsorT = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(155)]
        [FieldTypeInfo(33383, 920, null)]
        [NameHash(487838817u)]
        public float HotspotJerseySponsorR {
            get {
                return this._HotspotJerseySponsorR;
            }
            set {
                this._HotspotJerseySponsorR = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(156)]
        [FieldTypeInfo(33383, 996, null)]
        [NameHash(3293171549u)]
        public float HotspotJerseySponsorB {
            get {
                return this._HotspotJerseySponsorB;
            }
            set {
                this._HotspotJerseySponsorB = value;
            }
        }

        /// <summary>
        /// Starts false and is independent of CreatePlayerFlags.
        /// </summary>
        [FieldIndex(157)]
        [FieldTypeInfo(33095, 1383, null)]
        [NameHash(2028173709u)]
        public bool IsCreatedPlayer {
            get {
                return this._IsCreatedPlayer;
            }
            set {
                this._IsCreatedPlayer = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(158)]
        [FieldTypeInfo(33095, 1405, null)]
        [NameHash(2250209819u)]
        public bool IsVirtualPro {
            get {
                return this._IsVirtualPro;
            }
            set {
                this._IsVirtualPro = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(159)]
        [FieldTypeInfo(33095, 1426, null)]
        [NameHash(2976387344u)]
        public bool HasMorphData {
            get {
                return this._HasMorphData;
            }
            set {
                this._HasMorphData = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(160)]
        [FieldTypeInfo(33255, 1268, null)]
        [NameHash(2753644421u)]
        public int SponsorAssetId {
            get {
                return this._SponsorAssetId;
            }
            set {
                this._SponsorAssetId = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4().
        /// </summary>
        [FieldIndex(161)]
        [FieldTypeInfo(32837, 368, null)]
        [NameHash(1007726759u)]
        public Vec4 SponsorColor {
            get {
                return this._SponsorColor;
            }
            set {
                this._SponsorColor = value;
            }
        }

        /// <summary>
        /// Starts as an empty list; the getter returns that list itself, so adding accessories
        /// through it changes this record.
        /// </summary>
        [FieldIndex(162)]
        [FieldTypeInfo(137, 744, null)]
        [NameHash(819936084u)]
        public List<TormetroPlayerAccessory> Accessories {
            // Returns the live list, or null if null has been assigned.
            get {
                return this._Accessories;
            }
            set {
                // Replaces the list reference without copying the elements.
                this._Accessories = value;
            }
        }

        /// <summary>
        /// Int starting at 0; the class treats it as a whole number and never reads or sets single
        /// bits.
        /// </summary>
        [FieldIndex(163)]
        [FieldTypeInfo(33255, 1348, null)]
        [NameHash(316470640u)]
        public int CreatePlayerFlags {
            get {
                return this._CreatePlayerFlags;
            }
            set {
                this._CreatePlayerFlags = value;
            }
        }

        /// <summary>
        /// Starts false; the three ForceUnder flags are independent of the UnderArms, UnderShorts
        /// and UnderNeck ints.
        /// </summary>
        [FieldIndex(164)]
        [FieldTypeInfo(33095, 1397, null)]
        [NameHash(2369954315u)]
        public bool ForceUnderArm {
            get {
                return this._ForceUnderArm;
            }
            set {
                this._ForceUnderArm = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(165)]
        [FieldTypeInfo(33095, 1421, null)]
        [NameHash(318287334u)]
        public bool ForceUnderShorts {
            get {
                return this._ForceUnderShorts;
            }
            set {
                this._ForceUnderShorts = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(166)]
        [FieldTypeInfo(33095, 1402, null)]
        [NameHash(1201550564u)]
        public bool ForceUnderNeck {
            get {
                return this._ForceUnderNeck;
            }
            set {
                this._ForceUnderNeck = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(167)]
        [FieldTypeInfo(33255, 1208, null)]
        [NameHash(3782077867u)]
        public int GkGloveType {
            get {
                return this._GkGloveType;
            }
            set {
                this._GkGloveType = value;
            }
        }

        /// <summary>
        /// Int starting at 0; like CreatePlayerFlags it is only stored and returned.
        /// </summary>
        [FieldIndex(168)]
        [FieldTypeInfo(33255, 1184, null)]
        [NameHash(3033727785u)]
        public int UnderwearFlags {
            get {
                return this._UnderwearFlags;
            }
            set {
                this._UnderwearFlags = value;
            }
        }

        /// <summary>
        /// Starts false and is independent of UseFaceTextureComposition.
        /// </summary>
        [FieldIndex(169)]
        [FieldTypeInfo(33095, 1403, null)]
        [NameHash(3694895237u)]
        public bool UseTextureComposition {
            get {
                return this._UseTextureComposition;
            }
            set {
                this._UseTextureComposition = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(170)]
        [FieldTypeInfo(33095, 1396, null)]
        [NameHash(2021914513u)]
        public bool UseFaceTextureComposition {
            get {
                return this._UseFaceTextureComposition;
            }
            set {
                this._UseFaceTextureComposition = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(171)]
        [FieldTypeInfo(33255, 1292, null)]
        [NameHash(3361215388u)]
        public int Wrinkle {
            get {
                return this._Wrinkle;
            }
            set {
                this._Wrinkle = value;
            }
        }

        /// <summary>
        /// Enum property with the same name as its type; it starts at the enum's zero value.
        /// </summary>
        [FieldIndex(172)]
        [FieldTypeInfo(33035, 804, null)]
        [NameHash(22661076u)]
        public OfficialType OfficialType {
            get {
                return this._OfficialType;
            }
            set {
                this._OfficialType = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(173)]
        [FieldTypeInfo(33095, 1422, null)]
        [NameHash(4224856938u)]
        public bool Cold {
            get {
                return this._Cold;
            }
            set {
                this._Cold = value;
            }
        }

        /// <summary>
        /// Starts at -1, as do UnderNeck and UnderShorts, rather than 0.
        /// </summary>
        [FieldIndex(174)]
        [FieldTypeInfo(33255, 1116, null)]
        [NameHash(464915617u)]
        public int UnderArms {
            get {
                return this._UnderArms;
            }
            set {
                this._UnderArms = value;
            }
        }

        /// <summary>
        /// Starts at -1.
        /// </summary>
        [FieldIndex(175)]
        [FieldTypeInfo(33255, 1168, null)]
        [NameHash(197615488u)]
        public int UnderNeck {
            get {
                return this._UnderNeck;
            }
            set {
                this._UnderNeck = value;
            }
        }

        /// <summary>
        /// Starts at -1.
        /// </summary>
        [FieldIndex(176)]
        [FieldTypeInfo(33255, 1104, null)]
        [NameHash(2090241465u)]
        public int UnderShorts {
            get {
                return this._UnderShorts;
            }
            set {
                this._UnderShorts = value;
            }
        }

        /// <summary>
        /// Starts at 0, unlike the three Under ints above it that start at -1.
        /// </summary>
        [FieldIndex(177)]
        [FieldTypeInfo(33255, 992, null)]
        [NameHash(3373240800u)]
        public int UnderShortStyle {
            get {
                return this._UnderShortStyle;
            }
            set {
                this._UnderShortStyle = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(178)]
        [FieldTypeInfo(33095, 1378, null)]
        [NameHash(2380422552u)]
        public bool IsSwapped {
            get {
                return this._IsSwapped;
            }
            set {
                this._IsSwapped = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(179)]
        [FieldTypeInfo(33095, 1400, null)]
        [NameHash(1161954830u)]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
            }
        }

        /// <summary>
        /// Float starting at 0; any float is stored.
        /// </summary>
        [FieldIndex(180)]
        [FieldTypeInfo(33383, 1164, null)]
        [NameHash(1078158402u)]
        public float Rating {
            get {
                return this._Rating;
            }
            set {
                this._Rating = value;
            }
        }

        /// <summary>
        /// Starts null.
        /// </summary>
        [FieldIndex(181)]
        [FieldTypeInfo(231, 776, null)]
        [NameHash(4039534461u)]
        public string DebugName {
            get {
                return this._DebugName;
            }
            set {
                this._DebugName = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(182)]
        [FieldTypeInfo(33255, 1044, null)]
        [NameHash(2513125828u)]
        public int CraniumSculptShapes {
            get {
                return this._CraniumSculptShapes;
            }
            set {
                this._CraniumSculptShapes = value;
            }
        }

        /// <summary>
        /// Float starting at -1, as does FlushnessOverride; every other float here starts at 0.
        /// </summary>
        [FieldIndex(183)]
        [FieldTypeInfo(33383, 984, null)]
        [NameHash(2726048774u)]
        public float FatigueOverride {
            get {
                return this._FatigueOverride;
            }
            set {
                this._FatigueOverride = value;
            }
        }

        /// <summary>
        /// Starts at -1.
        /// </summary>
        [FieldIndex(184)]
        [FieldTypeInfo(33383, 1260, null)]
        [NameHash(3771275690u)]
        public float FlushnessOverride {
            get {
                return this._FlushnessOverride;
            }
            set {
                this._FlushnessOverride = value;
            }
        }

        /// <summary>
        /// Int starting at 0, unlike the two float overrides above, which start at -1.
        /// </summary>
        [FieldIndex(185)]
        [FieldTypeInfo(33255, 808, null)]
        [NameHash(3173444880u)]
        public int ScalingBodyTypeOverride {
            get {
                return this._ScalingBodyTypeOverride;
            }
            set {
                this._ScalingBodyTypeOverride = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(186)]
        [FieldTypeInfo(33095, 1377, null)]
        [NameHash(970764251u)]
        public bool ScalingUseUnscaledTrajectory {
            get {
                return this._ScalingUseUnscaledTrajectory;
            }
            set {
                this._ScalingUseUnscaledTrajectory = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(187)]
        [FieldTypeInfo(33255, 960, null)]
        [NameHash(359119211u)]
        public int RigamateType {
            get {
                return this._RigamateType;
            }
            set {
                this._RigamateType = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(188)]
        [FieldTypeInfo(33255, 1220, null)]
        [NameHash(3068353140u)]
        public int OutfitId {
            get {
                return this._OutfitId;
            }
            set {
                this._OutfitId = value;
            }
        }

        /// <summary>
        /// The TopBase group (id, geo id, clothing class, cut type, recolorable flag, colour,
        /// texture id and variation) is a set of independent fields, each starting at 0, false or a
        /// bare Vec4.
        /// </summary>
        [FieldIndex(189)]
        [FieldTypeInfo(33255, 1016, null)]
        [NameHash(2771940050u)]
        public int TopBaseId {
            get {
                return this._TopBaseId;
            }
            set {
                this._TopBaseId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(190)]
        [FieldTypeInfo(33255, 900, null)]
        [NameHash(37003555u)]
        public int TopBaseGeoId {
            get {
                return this._TopBaseGeoId;
            }
            set {
                this._TopBaseGeoId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(191)]
        [FieldTypeInfo(33255, 824, null)]
        [NameHash(103559779u)]
        public int TopBaseClothingClass {
            get {
                return this._TopBaseClothingClass;
            }
            set {
                this._TopBaseClothingClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(192)]
        [FieldTypeInfo(33255, 1212, null)]
        [NameHash(1250719926u)]
        public int TopBaseCutType {
            get {
                return this._TopBaseCutType;
            }
            set {
                this._TopBaseCutType = value;
            }
        }

        /// <summary>
        /// Starts false, and TopBaseColor keeps its stored value whatever this flag holds.
        /// </summary>
        [FieldIndex(193)]
        [FieldTypeInfo(33095, 1425, null)]
        [NameHash(1351810378u)]
        public bool TopBaseIsRecolorable {
            get {
                return this._TopBaseIsRecolorable;
            }
            set {
                this._TopBaseIsRecolorable = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4().
        /// </summary>
        [FieldIndex(194)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(4021568749u)]
        public Vec4 TopBaseColor {
            get {
                return this._TopBaseColor;
            }
            set {
                this._TopBaseColor = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(195)]
        [FieldTypeInfo(33255, 1316, null)]
        [NameHash(2440364526u)]
        public int TopBaseTextureId {
            get {
                return this._TopBaseTextureId;
            }
            set {
                this._TopBaseTextureId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(196)]
        [FieldTypeInfo(33255, 924, null)]
        [NameHash(2989628255u)]
        public int TopBaseTextureVariation {
            get {
                return this._TopBaseTextureVariation;
            }
            set {
                this._TopBaseTextureVariation = value;
            }
        }

        /// <summary>
        /// The TopSecondLayer fields mirror the TopBase group and, likewise, are unrelated to it.
        /// </summary>
        [FieldIndex(197)]
        [FieldTypeInfo(33255, 1140, null)]
        [NameHash(1485092323u)]
        public int TopSecondLayerClothingClass {
            get {
                return this._TopSecondLayerClothingClass;
            }
            set {
                this._TopSecondLayerClothingClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(198)]
        [FieldTypeInfo(33255, 1148, null)]
        [NameHash(3433083939u)]
        public int TopSecondLayerCutType {
            get {
                return this._TopSecondLayerCutType;
            }
            set {
                this._TopSecondLayerCutType = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(199)]
        [FieldTypeInfo(33255, 816, null)]
        [NameHash(520674428u)]
        public int TopSecondLayerId {
            get {
                return this._TopSecondLayerId;
            }
            set {
                this._TopSecondLayerId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(200)]
        [FieldTypeInfo(33255, 1344, null)]
        [NameHash(711847082u)]
        public int TopSecondLayerGeoId {
            get {
                return this._TopSecondLayerGeoId;
            }
            set {
                this._TopSecondLayerGeoId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(201)]
        [FieldTypeInfo(33255, 1176, null)]
        [NameHash(854470013u)]
        public int TopSecondLayerTextureId {
            get {
                return this._TopSecondLayerTextureId;
            }
            set {
                this._TopSecondLayerTextureId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(202)]
        [FieldTypeInfo(33255, 1048, null)]
        [NameHash(591568802u)]
        public int TopSecondLayerTextureVariation {
            get {
                return this._TopSecondLayerTextureVariation;
            }
            set {
                this._TopSecondLayerTextureVariation = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(203)]
        [FieldTypeInfo(33095, 1380, null)]
        [NameHash(3450615783u)]
        public bool TopSecondLayerIsRecolorable {
            get {
                return this._TopSecondLayerIsRecolorable;
            }
            set {
                this._TopSecondLayerIsRecolorable = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4().
        /// </summary>
        [FieldIndex(204)]
        [FieldTypeInfo(32837, 688, null)]
        [NameHash(4243077354u)]
        public Vec4 TopSecondLayerColor {
            get {
                return this._TopSecondLayerColor;
            }
            set {
                this._TopSecondLayerColor = value;
            }
        }

        /// <summary>
        /// The Bottom fields start at 0, false or a bare Vec4, and are separate from UseKitBottom
        /// and UseWardrobeBottom.
        /// </summary>
        [FieldIndex(205)]
        [FieldTypeInfo(33255, 1100, null)]
        [NameHash(2547972675u)]
        public int BottomId {
            get {
                return this._BottomId;
            }
            set {
                this._BottomId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(206)]
        [FieldTypeInfo(33255, 1320, null)]
        [NameHash(386995424u)]
        public int BottomClothingClass {
            get {
                return this._BottomClothingClass;
            }
            set {
                this._BottomClothingClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(207)]
        [FieldTypeInfo(33255, 868, null)]
        [NameHash(3903936590u)]
        public int BottomGeoId {
            get {
                return this._BottomGeoId;
            }
            set {
                this._BottomGeoId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(208)]
        [FieldTypeInfo(33255, 1020, null)]
        [NameHash(540515876u)]
        public int BottomTextureVariation {
            get {
                return this._BottomTextureVariation;
            }
            set {
                this._BottomTextureVariation = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(209)]
        [FieldTypeInfo(33095, 1404, null)]
        [NameHash(3318832250u)]
        public bool BottomIsRecolorable {
            get {
                return this._BottomIsRecolorable;
            }
            set {
                this._BottomIsRecolorable = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4().
        /// </summary>
        [FieldIndex(210)]
        [FieldTypeInfo(32837, 160, null)]
        [NameHash(1549556867u)]
        public Vec4 BottomColor {
            get {
                return this._BottomColor;
            }
            set {
                this._BottomColor = value;
            }
        }

        /// <summary>
        /// The BottomSecondLayer fields mirror the Bottom group and do not affect it.
        /// </summary>
        [FieldIndex(211)]
        [FieldTypeInfo(33255, 1052, null)]
        [NameHash(758134318u)]
        public int BottomSecondLayerId {
            get {
                return this._BottomSecondLayerId;
            }
            set {
                this._BottomSecondLayerId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(212)]
        [FieldTypeInfo(33255, 1180, null)]
        [NameHash(3100978459u)]
        public int BottomSecondLayerClothingClass {
            get {
                return this._BottomSecondLayerClothingClass;
            }
            set {
                this._BottomSecondLayerClothingClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(213)]
        [FieldTypeInfo(33255, 1248, null)]
        [NameHash(3655400312u)]
        public int BottomSecondLayerGeoId {
            get {
                return this._BottomSecondLayerGeoId;
            }
            set {
                this._BottomSecondLayerGeoId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(214)]
        [FieldTypeInfo(33255, 896, null)]
        [NameHash(2801266126u)]
        public int BottomSecondLayerTextureVariation {
            get {
                return this._BottomSecondLayerTextureVariation;
            }
            set {
                this._BottomSecondLayerTextureVariation = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(215)]
        [FieldTypeInfo(33095, 1417, null)]
        [NameHash(3774752766u)]
        public bool BottomSecondLayerIsRecolorable {
            get {
                return this._BottomSecondLayerIsRecolorable;
            }
            set {
                this._BottomSecondLayerIsRecolorable = value;
            }
        }

        /// <summary>
        /// Starts as a bare new Vec4().
        /// </summary>
        [FieldIndex(216)]
        [FieldTypeInfo(32837, 176, null)]
        [NameHash(38764473u)]
        public Vec4 BottomSecondLayerColor {
            get {
                return this._BottomSecondLayerColor;
            }
            set {
                this._BottomSecondLayerColor = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of PlayerId; the ShortsOverride values are only stored,
        /// never applied to the kit fields.
        /// </summary>
        [FieldIndex(217)]
        [FieldTypeInfo(33255, 864, null)]
        [NameHash(1156041465u)]
        public int ShortsOverridePlayerId {
            get {
                return this._ShortsOverridePlayerId;
            }
            set {
                this._ShortsOverridePlayerId = value;
            }
        }

        /// <summary>
        /// Starts at 0 and does not change KitNumber.
        /// </summary>
        [FieldIndex(218)]
        [FieldTypeInfo(33255, 952, null)]
        [NameHash(3027901827u)]
        public int ShortsOverrideNumber {
            get {
                return this._ShortsOverrideNumber;
            }
            set {
                this._ShortsOverrideNumber = value;
            }
        }

        /// <summary>
        /// Starts at 0 and does not change ShortsKitId.
        /// </summary>
        [FieldIndex(219)]
        [FieldTypeInfo(33255, 1080, null)]
        [NameHash(3760013545u)]
        public int ShortsOverrideKitId {
            get {
                return this._ShortsOverrideKitId;
            }
            set {
                this._ShortsOverrideKitId = value;
            }
        }

        /// <summary>
        /// Starts at 0 and does not change KitType.
        /// </summary>
        [FieldIndex(220)]
        [FieldTypeInfo(33255, 1360, null)]
        [NameHash(2472115277u)]
        public int ShortsOverrideKitType {
            get {
                return this._ShortsOverrideKitType;
            }
            set {
                this._ShortsOverrideKitType = value;
            }
        }

        /// <summary>
        /// Starts at 0 and does not change KitYear.
        /// </summary>
        [FieldIndex(221)]
        [FieldTypeInfo(33255, 1040, null)]
        [NameHash(2850240392u)]
        public int ShortsOverrideKitYear {
            get {
                return this._ShortsOverrideKitYear;
            }
            set {
                this._ShortsOverrideKitYear = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(222)]
        [FieldTypeInfo(33255, 1084, null)]
        [NameHash(2680500649u)]
        public int SockVariation {
            get {
                return this._SockVariation;
            }
            set {
                this._SockVariation = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(223)]
        [FieldTypeInfo(33255, 1028, null)]
        [NameHash(2342648254u)]
        public int SockClothingClass {
            get {
                return this._SockClothingClass;
            }
            set {
                this._SockClothingClass = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(224)]
        [FieldTypeInfo(33255, 1312, null)]
        [NameHash(2871213715u)]
        public int JerseyKitId {
            get {
                return this._JerseyKitId;
            }
            set {
                this._JerseyKitId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(225)]
        [FieldTypeInfo(33255, 876, null)]
        [NameHash(2819430675u)]
        public int ShortsKitId {
            get {
                return this._ShortsKitId;
            }
            set {
                this._ShortsKitId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(226)]
        [FieldTypeInfo(33255, 1308, null)]
        [NameHash(3708516816u)]
        public int LegLength {
            get {
                return this._LegLength;
            }
            set {
                this._LegLength = value;
            }
        }

        /// <summary>
        /// Starts at -1, as do the shorts and socks variations that follow.
        /// </summary>
        [FieldIndex(227)]
        [FieldTypeInfo(33255, 1296, null)]
        [NameHash(2872462225u)]
        public int StaticJerseyVariation {
            get {
                return this._StaticJerseyVariation;
            }
            set {
                this._StaticJerseyVariation = value;
            }
        }

        /// <summary>
        /// Starts at -1.
        /// </summary>
        [FieldIndex(228)]
        [FieldTypeInfo(33255, 880, null)]
        [NameHash(3508495435u)]
        public int StaticShortsVariation {
            get {
                return this._StaticShortsVariation;
            }
            set {
                this._StaticShortsVariation = value;
            }
        }

        /// <summary>
        /// Starts at -1.
        /// </summary>
        [FieldIndex(229)]
        [FieldTypeInfo(33255, 1092, null)]
        [NameHash(912292772u)]
        public int StaticSocksVariation {
            get {
                return this._StaticSocksVariation;
            }
            set {
                this._StaticSocksVariation = value;
            }
        }

        /// <summary>
        /// Starts true; the class does not stop this and UseWardrobeAccessory from both being true.
        /// </summary>
        [FieldIndex(230)]
        [FieldTypeInfo(33095, 1394, null)]
        [NameHash(2644084406u)]
        public bool UseKitAccessory {
            get {
                return this._UseKitAccessory;
            }
            set {
                this._UseKitAccessory = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(231)]
        [FieldTypeInfo(33095, 1427, null)]
        [NameHash(1513381336u)]
        public bool UseKitBottom {
            get {
                return this._UseKitBottom;
            }
            set {
                this._UseKitBottom = value;
            }
        }

        /// <summary>
        /// Starts false, unlike the other UseKit flags next to it.
        /// </summary>
        [FieldIndex(232)]
        [FieldTypeInfo(33095, 1420, null)]
        [NameHash(600309258u)]
        public bool UseKitGkGloves {
            get {
                return this._UseKitGkGloves;
            }
            set {
                this._UseKitGkGloves = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(233)]
        [FieldTypeInfo(33095, 1385, null)]
        [NameHash(635615960u)]
        public bool UseKitSock {
            get {
                return this._UseKitSock;
            }
            set {
                this._UseKitSock = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(234)]
        [FieldTypeInfo(33095, 1398, null)]
        [NameHash(5063172u)]
        public bool UsePlayerArms {
            get {
                return this._UsePlayerArms;
            }
            set {
                this._UsePlayerArms = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(235)]
        [FieldTypeInfo(33095, 1408, null)]
        [NameHash(1866541578u)]
        public bool UsePlayerLegs {
            get {
                return this._UsePlayerLegs;
            }
            set {
                this._UsePlayerLegs = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(236)]
        [FieldTypeInfo(33095, 1414, null)]
        [NameHash(2512485696u)]
        public bool UsePlayerShadow {
            get {
                return this._UsePlayerShadow;
            }
            set {
                this._UsePlayerShadow = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [FieldIndex(237)]
        [FieldTypeInfo(33095, 1411, null)]
        [NameHash(2684700878u)]
        public bool UseShoe {
            get {
                return this._UseShoe;
            }
            set {
                this._UseShoe = value;
            }
        }

        /// <summary>
        /// Starts false; each UseWardrobe flag starts false.
        /// </summary>
        [FieldIndex(238)]
        [FieldTypeInfo(33095, 1413, null)]
        [NameHash(916359253u)]
        public bool UseWardrobeAccessory {
            get {
                return this._UseWardrobeAccessory;
            }
            set {
                this._UseWardrobeAccessory = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(239)]
        [FieldTypeInfo(33095, 1384, null)]
        [NameHash(2158662890u)]
        public bool UseWardrobeBottom {
            get {
                return this._UseWardrobeBottom;
            }
            set {
                this._UseWardrobeBottom = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(240)]
        [FieldTypeInfo(33095, 1382, null)]
        [NameHash(2367149803u)]
        public bool UseWardrobeSock {
            get {
                return this._UseWardrobeSock;
            }
            set {
                this._UseWardrobeSock = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(241)]
        [FieldTypeInfo(33095, 1388, null)]
        [NameHash(658439554u)]
        public bool UseWardrobeTopBase {
            get {
                return this._UseWardrobeTopBase;
            }
            set {
                this._UseWardrobeTopBase = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(242)]
        [FieldTypeInfo(33095, 1412, null)]
        [NameHash(3930443319u)]
        public bool UseWardrobeTopSecondLayer {
            get {
                return this._UseWardrobeTopSecondLayer;
            }
            set {
                this._UseWardrobeTopSecondLayer = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(243)]
        [FieldTypeInfo(33095, 1423, null)]
        [NameHash(1725255913u)]
        public bool UseWardrobeBottomSecondLayer {
            get {
                return this._UseWardrobeBottomSecondLayer;
            }
            set {
                this._UseWardrobeBottomSecondLayer = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(244)]
        [FieldTypeInfo(33095, 1376, null)]
        [NameHash(1701963911u)]
        public bool UseJacketInIntro {
            get {
                return this._UseJacketInIntro;
            }
            set {
                this._UseJacketInIntro = value;
            }
        }

        /// <summary>
        /// Starts false. The three StoryMode bib flags are independent, so nothing stops several
        /// from being true at once or from being set alongside HasCustomBib.
        /// </summary>
        [FieldIndex(245)]
        [FieldTypeInfo(33095, 1389, null)]
        [NameHash(1743365353u)]
        public bool IsStoryModeYellowBib {
            get {
                return this._IsStoryModeYellowBib;
            }
            set {
                this._IsStoryModeYellowBib = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(246)]
        [FieldTypeInfo(33095, 1407, null)]
        [NameHash(3594948341u)]
        public bool IsStoryModeOrangeBib {
            get {
                return this._IsStoryModeOrangeBib;
            }
            set {
                this._IsStoryModeOrangeBib = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(247)]
        [FieldTypeInfo(33095, 1401, null)]
        [NameHash(2113630641u)]
        public bool IsStoryModeGreenBib {
            get {
                return this._IsStoryModeGreenBib;
            }
            set {
                this._IsStoryModeGreenBib = value;
            }
        }

        /// <summary>
        /// FieldIndex 249 is declared before TopColliderId's 248. The value starts at 0.
        /// </summary>
        [FieldIndex(249)]
        [FieldTypeInfo(33255, 1356, null)]
        [NameHash(2854074694u)]
        public int BottomColliderId {
            get {
                return this._BottomColliderId;
            }
            set {
                this._BottomColliderId = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [FieldIndex(248)]
        [FieldTypeInfo(33255, 848, null)]
        [NameHash(2811621218u)]
        public int TopColliderId {
            get {
                return this._TopColliderId;
            }
            set {
                this._TopColliderId = value;
            }
        }

        /// <summary>
        /// Starts null and is unrelated to DofCompressionExclRigs.
        /// </summary>
        [FieldIndex(250)]
        [FieldTypeInfo(231, 784, null)]
        [NameHash(798213609u)]
        public string DofCompressionInclRigs {
            get {
                return this._DofCompressionInclRigs;
            }
            set {
                this._DofCompressionInclRigs = value;
            }
        }

        /// <summary>
        /// Starts null.
        /// </summary>
        [FieldIndex(251)]
        [FieldTypeInfo(231, 768, null)]
        [NameHash(2111159416u)]
        public string DofCompressionExclRigs {
            get {
                return this._DofCompressionExclRigs;
            }
            set {
                this._DofCompressionExclRigs = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [FieldIndex(252)]
        [FieldTypeInfo(33095, 1419, null)]
        [NameHash(2818123728u)]
        public bool SharedAsset {
            get {
                return this._SharedAsset;
            }
            set {
                this._SharedAsset = value;
            }
        }

        /// <summary>
        /// CraniumInitData starts as a new TormetroAssetFuture, so the getter returns a non-null
        /// instance on a default record. The setter accepts any value, including null.
        /// </summary>
        [FieldIndex(253)]
        [FieldTypeInfo(69, 1432, null)]
        [NameHash(1087216462u)]
        public TormetroAssetFuture CraniumInitData {
            get {
                return this._CraniumInitData;
            }
            set {
                this._CraniumInitData = value;
            }
        }
        
        /// <summary>
        /// The string fields have no initializer, so they start null.
        /// </summary>
        private string _KitName;
        
        private string _DofCompressionExclRigs;
        
        private string _DebugName;
        
        private string _DofCompressionInclRigs;
        
        /// <summary>
        /// Int fields without an initializer start at 0, and this block runs through _CrestAssetId
        /// with only float and enum fields mixed in.
        /// </summary>
        private int _TeamAssetId;
        
        private int _ArmLength;
        
        private int _TattooRightLeg;
        
        /// <summary>
        /// The enum fields in this block start at their type's zero value.
        /// </summary>
        private OfficialType _OfficialType;
        
        private int _ScalingBodyTypeOverride;
        
        private int _JerseySleeveLength;
        
        private int _TopSecondLayerId;
        
        private int _TattooLeftLeg;
        
        private int _TopBaseClothingClass;
        
        private int _DirtType;
        
        private int _JerseyBadgeLeftID;
        
        private int _FacialHairColor;
        
        private int _JerseyRestriction;
        
        private int _TopColliderId;
        
        private int _TattooTorsoFront;
        
        private int _JerseyBadgeMiddleID;
        
        private int _SockStyle;
        
        private int _ShortsOverridePlayerId;
        
        private int _BottomGeoId;
        
        /// <summary>
        /// The float fields in this block start at 0.
        /// </summary>
        private float _HotspotJerseySponsorT;
        
        private int _ShortsKitId;
        
        private int _KitYear;
        
        private int _PlayerId;
        
        private int _JerseyTucked;
        
        private int _BottomSecondLayerTextureVariation;
        
        private int _TopBaseGeoId;
        
        private int _FacialHairType;
        
        private int _FaceSideBurn;
        
        private int _GkPantsKitType;
        
        private float _HotspotJerseySponsorR;
        
        private int _TopBaseTextureVariation;
        
        private int _FaceProxyHeadClass;
        
        private int _JerseyArmBand;
        
        private int _KitNumberUnits;
        
        private int _WarmupTopId;
        
        private int _HasAdvertisingKit;
        
        private int _WarmupBottomId;
        
        private int _ShortsOverrideNumber;
        
        private int _HeadSkinType;
        
        private int _RigamateType;
        
        private int _HeadVariation;
        
        private int _SocksTemplateIndex;
        
        private int _KitNumberFont;
        
        private int _HairStyle;
        
        private int _HeadSurfacePack;
        
        private int _UnderShortStyle;
        
        private float _HotspotJerseySponsorB;
        
        private int _ShortsTemplateIndex;
        
        private int _TournamentId;
        
        private int _Eyebrow;
        
        private int _FaceGenSkinToneType;
        
        private int _TopBaseId;
        
        private int _BottomTextureVariation;
        
        private int _GkPantsKit;
        
        private int _SockClothingClass;
        
        private int _WarmupTopTextureVariation;
        
        private int _EyeDetail;
        
        private int _ShortsOverrideKitYear;
        
        private int _CraniumSculptShapes;
        
        private int _TopSecondLayerTextureVariation;
        
        private int _BottomSecondLayerId;
        
        private int _HairColor;
        
        private WarmupBottomType _UseKitWarmupBottom;
        
        private int _JerseyFit;
        
        private int _FacePsdLayer0;
        
        private int _KitNumberTens;
        
        private int _PlaySurfaceType;
        
        private int _ShortsOverrideKitId;
        
        private int _SockVariation;
        
        private int _TeamId;
        
        private int _JerseyArmbandType;
        
        private int _BottomId;
        
        private int _JerseyTemplateIndex;
        
        private int _KitType;
        
        private int _ShortsNumberFont;
        
        private int _EyebrowColor;
        
        private int _Head;
        
        private int _KitNumber;
        
        private int _FacePsdLayer1;
        
        private int _TopSecondLayerClothingClass;
        
        private int _TopSecondLayerCutType;
        
        private int _TattooHead;
        
        private int _PlayerAssetId;
        
        private int _KitNameFont;
        
        private float _Rating;
        
        private WarmupTopType _UseKitWarmupTop;
        
        private int _TopSecondLayerTextureId;
        
        private int _BottomSecondLayerClothingClass;
        
        private int _UnderwearFlags;
        
        private int _ShortStyle;
        
        private float _HotspotJerseySponsorL;
        
        private int _KitNameOutlineWidth;
        
        private float _Height;
        
        private int _TeamSide;
        
        private int _GkGloveType;
        
        private int _TopBaseCutType;
        
        private int _ShoeType;
        
        private int _OutfitId;
        
        private int _JerseyArmbandID;
        
        private int _Muscularity;
        
        private int _FaceType;
        
        private int _KitCompetitionId;
        
        private int _WarmupBottomTextureVariation;
        
        private int _HeadAssetId;
        
        private int _BottomSecondLayerGeoId;
        
        private int _TattooRightArm;
        
        private int _ShoeDesign;
        
        private int _TattooLeftArm;
        
        private int _SponsorAssetId;
        
        private int _LipColor;
        
        private int _Gender;
        
        private int _HeadClass;
        
        private int _Makeup;
        
        private int _EyeColor;
        
        private int _Wrinkle;
        
        private int _JerseyCollarType;
        
        private int _BodyType;
        
        private int _LegLength;
        
        private int _JerseyKitId;
        
        private int _TopBaseTextureId;
        
        private int _BottomClothingClass;
        
        private int _TattooTorsoBack;
        
        private int _SockLength;
        
        private int _Kit;
        
        private int _JerseyBadgeRightID;
        
        private int _TopSecondLayerGeoId;
        
        private int _CreatePlayerFlags;
        
        private float _JerseyNameLayout;
        
        private int _BottomColliderId;
        
        private int _ShortsOverrideKitType;
        
        private int _Hair;
        
        private int _SeasonalJersey;
        
        private int _CrestAssetId;
        
        /// <summary>
        /// Bool fields without an initializer start false, and this block runs through
        /// _UseSecondaryLaneForCullMask.
        /// </summary>
        private bool _UseJacketInIntro;
        
        private bool _ScalingUseUnscaledTrajectory;
        
        private bool _IsSwapped;
        
        private bool _TopSecondLayerIsRecolorable;
        
        private bool _HasTattooUpperBody;
        
        private bool _UseWardrobeSock;
        
        private bool _IsCreatedPlayer;
        
        private bool _UseWardrobeBottom;
        
        private bool _IsGeneric;
        
        private bool _IsGoalie;
        
        private bool _UseWardrobeTopBase;
        
        private bool _IsStoryModeYellowBib;
        
        private bool _HasCustomBib;
        
        private bool _IsMannequin;
        
        private bool _JerseyNameVisible;
        
        private bool _IsAvatar;
        
        private bool _UseFaceTextureComposition;
        
        private bool _ForceUnderArm;
        
        private bool _JerseyFrontNumberVisible;
        
        private bool _IsStoryModeGreenBib;
        
        private bool _ForceUnderNeck;
        
        private bool _UseTextureComposition;
        
        private bool _BottomIsRecolorable;
        
        private bool _IsVirtualPro;
        
        private bool _IsCaptain;
        
        private bool _IsStoryModeOrangeBib;
        
        private bool _HasTattooHead;
        
        private bool _HasTattooLowerBody;
        
        private bool _UseWardrobeTopSecondLayer;
        
        private bool _UseWardrobeAccessory;
        
        private bool _ShortsNumberVisible;
        
        private bool _Wet;
        
        private bool _BottomSecondLayerIsRecolorable;
        
        private bool _UseIndoorBoots;
        
        private bool _SharedAsset;
        
        private bool _UseKitGkGloves;
        
        private bool _ForceUnderShorts;
        
        private bool _Cold;
        
        private bool _UseWardrobeBottomSecondLayer;
        
        private bool _DisableStrandHair;
        
        private bool _TopBaseIsRecolorable;
        
        private bool _HasMorphData;
        
        private bool _DisableCloth;
        
        private bool _UseSecondaryLaneForCullMask;
        
        /// <summary>
        /// Each list field starts as its own empty list, so two records never share a list unless a
        /// setter assigns the same one to both.
        /// </summary>
        private List<ushort> _RegionalSurfacePack = new List<ushort>();
        
        /// <summary>
        /// The Pri colours set x and w to 1, the Sec colours y and w, and the Ter colours z and w.
        /// Vec4 fields initialized as new Vec4() set no member, so they keep Vec4's own defaults.
        /// </summary>
        private Vec4 _EyebrowColorPri = new Vec4 {x = 1, w = 1};
        
        /// <summary>
        /// One of the bare new Vec4() defaults, along with the Bottom, BottomSecondLayer, KitName,
        /// KitNameOutline, BodySkin, Sponsor, JerseySponsor, TopSecondLayer and Flushness colours.
        /// </summary>
        private Vec4 _TopBaseColor = new Vec4();
        
        private Vec4 _FacialHairColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _ShortsNumberColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _TeamColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _EyebrowColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _HairColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _BottomColor = new Vec4();
        
        private Vec4 _BottomSecondLayerColor = new Vec4();
        
        private Vec4 _KitNameOutlineColor = new Vec4();
        
        private Vec4 _FacialHairColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _BodySkinColor = new Vec4();
        
        private Vec4 _KitColorJerseyPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _ShoeColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _KitColorShortPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _TeamColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _FacialHairColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _JerseyNumberColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _ShoeColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _EyebrowColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _SponsorColor = new Vec4();
        
        private Vec4 _ShortsNumberColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _KitColorShortSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _DirtColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _KitColorSocksTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _KitColorJerseyTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _KitColorSocksPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _JerseyNumberColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _KitColorJerseySec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _DirtColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _HairColorPri = new Vec4 {x = 1, w = 1};
        
        private Vec4 _KitNameColor = new Vec4();
        
        private Vec4 _DirtColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _KitColorShortTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _JerseyNumberColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _ShortsNumberColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _JerseySponsorColor = new Vec4();
        
        private Vec4 _KitColorSocksSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _ShoeColorTer = new Vec4 {z = 1, w = 1};
        
        private Vec4 _TeamColorSec = new Vec4 {y = 1, w = 1};
        
        private Vec4 _TopSecondLayerColor = new Vec4();
        
        private Vec4 _FlushnessColor = new Vec4();
        
        private Vec4 _HairColorTer = new Vec4 {z = 1, w = 1};
        
        /// <summary>
        /// Starts empty; TormetroPlayerAccessory elements are added by callers.
        /// </summary>
        private List<TormetroPlayerAccessory> _Accessories = new List<TormetroPlayerAccessory>();
        
        private List<SurfaceRegionInfo> _SecondaryForms = new List<SurfaceRegionInfo>();
        
        private List<SurfaceRegionInfo> _SurfaceRegions = new List<SurfaceRegionInfo>();
        
        /// <summary>
        /// Ints from here on have explicit defaults: 20 for the two skin tone types, 1 for
        /// complexion, 33 for age and -1 for the rest.
        /// </summary>
        private int _HeadSkinToneType = 20;
        
        private int _StaticShortsVariation = -1;
        
        private int _BodySkinToneType = 20;
        
        private int _HeadSkinComplexion = 1;
        
        /// <summary>
        /// Float default of -1, shared with _FlushnessOverride.
        /// </summary>
        private float _FatigueOverride = -1;
        
        private int _StaticSocksVariation = -1;
        
        private int _UnderShorts = -1;
        
        private int _UnderArms = -1;
        
        private int _Age = 33;
        
        private int _UnderNeck = -1;
        
        private float _FlushnessOverride = -1;
        
        private int _StaticJerseyVariation = -1;
        
        private int _ActorId = -1;
        
        /// <summary>
        /// The bools from here on start true instead of false.
        /// </summary>
        private bool _CompArmbandAllowed = true;
        
        private bool _UseKitSock = true;
        
        private bool _JerseyBackNumberVisible = true;
        
        private bool _UseKitAccessory = true;
        
        private bool _UsePlayerArms = true;
        
        private bool _IsActive = true;
        
        private bool _UsePlayerLegs = true;
        
        private bool _UseShoe = true;
        
        private bool _UsePlayerShadow = true;
        
        private bool _UseKitBottom = true;
        
        private TormetroAssetFuture _CraniumInitData = new TormetroAssetFuture();
    }
}
