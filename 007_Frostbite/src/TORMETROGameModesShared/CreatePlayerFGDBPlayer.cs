/*
 * Holds one player's appearance and kit settings as a message derived from
 * MessageCenter_MessageBase. It has 79 public properties, and each is a plain get/set over its own
 * private field, with no checks, conversion or notification. No member reads or changes another,
 * so properties can be set in any order and each value stays exactly as assigned. Every property
 * carries a FieldIndex, a FieldTypeInfo pair and a NameHash, and the class carries type-level
 * identity attributes; none of these values is read by the class itself. A new instance starts
 * with empty lists, six mKit ids at -1 and IsCreated set to true; every other member holds its
 * language default.
 */
using Vec4 = Frostbite.Reflection.Vec4;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;
using System.Collections.Generic;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Type-level metadata. TypeSignature and ArraySignature repeat one value, while TypeGuid and
    /// ArrayGuid are separate values. The class adds no behaviour to its base, only the stored
    /// fields below.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)384)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2205269858)]
    [TypeGuid("b37dc42c-b065-3078-dd4d-c8e24e403a2f")]
    [TypeSignature(3003111196)]
    [ArrayGuid("b37dc42c-b065-3078-dd4d-c8e24e403a30")]
    [ArraySignature(3003111196)]
    [ArrayName("CreatePlayerFGDBPlayer[]")]
    public class CreatePlayerFGDBPlayer : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Properties are declared in rising order of the second FieldTypeInfo argument, from 32
        /// here to 376 on the last bool, not in FieldIndex order. That number grows by 16 after
        /// each Vec4, by 8 after the string and each list, by 4 after each int or the float, and by
        /// 1 after each bool. The FieldIndex values run from 1 to 79 with each used once, so
        /// ShoeColorSec (35) comes before ShoeColorPri (34).
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(2063272632)]
        public Vec4 ShoeColorSec
        {
            // Like every accessor in this class, it returns or stores the backing field directly.
            // Assigning here replaces the value made by the field initializer.
            get { return _ShoeColorSec; }
            set { _ShoeColorSec = value; }
        }

        /// <summary>
        /// It shares type code 32837 with ShoeColorSec, and its type-info number is 16 higher (48
        /// against 32).
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)32837, 48u, null)]
        [NameHash(3935665418)]
        public Vec4 ShoeColorPri
        {
            get { return _ShoeColorPri; }
            set { _ShoeColorPri = value; }
        }

        /// <summary>
        /// KitName is the only string member. Its backing field has no initializer, so it reads
        /// null until set, unlike the list members, which start empty.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)231, 64u, null)]
        [NameHash(1747033682)]
        public string KitName
        {
            get { return _KitName; }
            set { _KitName = value; }
        }

        /// <summary>
        /// All four lists use type code 137 and are spaced 8 apart (72, 80, 88, 96), whatever their
        /// element type. OutfitAccessories and Accessories hold the same element type but start as
        /// two separate empty lists.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo((ushort)137, 72u, null)]
        [NameHash(797923387)]
        public List<CreatePlayerAccessory> OutfitAccessories
        {
            // The setter keeps the caller's List reference itself, so later changes the caller
            // makes to that list show through this property. Assigning null replaces the empty
            // default with null.
            get { return _OutfitAccessories; }
            set { _OutfitAccessories = value; }
        }

        /// <summary>
        /// Its elements are ushort, while the single SurfacePack property is an int. The two are
        /// stored separately, and nothing here keeps them in step.
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo((ushort)137, 80u, null)]
        [NameHash(1774643308)]
        public List<ushort> SurfacePackIDs
        {
            get { return _SurfacePackIDs; }
            set { _SurfacePackIDs = value; }
        }

        /// <summary>
        /// The weights are whole ints. Nothing in this class limits how many there are or what
        /// range they take.
        /// </summary>
        [FieldIndex(77)]
        [FieldTypeInfo((ushort)137, 88u, null)]
        [NameHash(1382508809)]
        public List<int> BlendshapeWeights
        {
            get { return _BlendshapeWeights; }
            set { _BlendshapeWeights = value; }
        }

        /// <summary>
        /// Its FieldIndex is 75, just before OutfitAccessories' 76, although the two are declared
        /// in the opposite order.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo((ushort)137, 96u, null)]
        [NameHash(819936084)]
        public List<CreatePlayerAccessory> Accessories
        {
            get { return _Accessories; }
            set { _Accessories = value; }
        }

        /// <summary>
        /// This is the first int member. The ints all use type code 33255 and step by 4 from 104 to
        /// 368. The float Height takes one of those slots, at 148.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo((ushort)33255, 104u, null)]
        [NameHash(2989628255)]
        public int TopBaseTextureVariation
        {
            get { return _TopBaseTextureVariation; }
            set { _TopBaseTextureVariation = value; }
        }

        [FieldIndex(57)]
        [FieldTypeInfo((ushort)33255, 108u, null)]
        [NameHash(520674428)]
        public int TopSecondLayerId
        {
            get { return _TopSecondLayerId; }
            set { _TopSecondLayerId = value; }
        }

        /// <summary>
        /// This is one of six mKit ids whose backing fields start at -1 instead of 0: armband type
        /// and id, chest badge, competition and both sleeve badges. Their FieldIndex values run
        /// from 42 to 47 without a gap.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33255, 112u, null)]
        [NameHash(2787840714)]
        public int mKitArmbandType
        {
            get { return _mKitArmbandType; }
            set { _mKitArmbandType = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 116u, null)]
        [NameHash(3915070778)]
        public int BodyType
        {
            get { return _BodyType; }
            set { _BodyType = value; }
        }

        /// <summary>
        /// Gender has FieldIndex 4. Low indices such as this one are spread through the
        /// declarations rather than grouped, because declaration follows the type-info number.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 120u, null)]
        [NameHash(1130116860)]
        public int Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33255, 124u, null)]
        [NameHash(1615841884)]
        public int mKitArmbandId
        {
            get { return _mKitArmbandId; }
            set { _mKitArmbandId = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33255, 128u, null)]
        [NameHash(69548025)]
        public int Head
        {
            get { return _Head; }
            set { _Head = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 132u, null)]
        [NameHash(1787723384)]
        public int HeadVariationDbId
        {
            get { return _HeadVariationDbId; }
            set { _HeadVariationDbId = value; }
        }

        /// <summary>
        /// SkinType, SkinTone and SkinComplexion hold consecutive FieldIndex values (8, 9, 10) but
        /// are declared far apart. Each is an independent int.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 136u, null)]
        [NameHash(4076650847)]
        public int SkinType
        {
            get { return _SkinType; }
            set { _SkinType = value; }
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33255, 140u, null)]
        [NameHash(485342350)]
        public int JerseySleeveLength
        {
            get { return _JerseySleeveLength; }
            set { _JerseySleeveLength = value; }
        }

        [FieldIndex(73)]
        [FieldTypeInfo((ushort)33255, 144u, null)]
        [NameHash(883406862)]
        public int TattooHead
        {
            get { return _TattooHead; }
            set { _TattooHead = value; }
        }

        /// <summary>
        /// Height is the only float member, with its own type code 33383. Like the ints it takes 4
        /// in the type-info sequence, sitting at 148 between 144 and 152.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(62218918)]
        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        /// <summary>
        /// The bottom layer ids and texture variations are separate ints. Setting a layer id leaves
        /// its variation unchanged, and the reverse holds too.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33255, 152u, null)]
        [NameHash(758134318)]
        public int BottomSecondLayerId
        {
            get { return _BottomSecondLayerId; }
            set { _BottomSecondLayerId = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 156u, null)]
        [NameHash(1352963230)]
        public int LipColor
        {
            get { return _LipColor; }
            set { _LipColor = value; }
        }

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33255, 160u, null)]
        [NameHash(2179030838)]
        public int ShoeType
        {
            get { return _ShoeType; }
            set { _ShoeType = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33255, 164u, null)]
        [NameHash(1127004300)]
        public int JerseyStyle
        {
            get { return _JerseyStyle; }
            set { _JerseyStyle = value; }
        }

        [FieldIndex(64)]
        [FieldTypeInfo((ushort)33255, 168u, null)]
        [NameHash(540515876)]
        public int BottomTextureVariation
        {
            get { return _BottomTextureVariation; }
            set { _BottomTextureVariation = value; }
        }

        [FieldIndex(65)]
        [FieldTypeInfo((ushort)33255, 172u, null)]
        [NameHash(2801266126)]
        public int BottomSecondLayerTextureVariation
        {
            get { return _BottomSecondLayerTextureVariation; }
            set { _BottomSecondLayerTextureVariation = value; }
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33255, 176u, null)]
        [NameHash(1726181701)]
        public int JerseyRestriction
        {
            get { return _JerseyRestriction; }
            set { _JerseyRestriction = value; }
        }

        /// <summary>
        /// IsCaptain is stored as an int, unlike the bool members, so it holds whatever int is
        /// assigned. It defaults to 0.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33255, 180u, null)]
        [NameHash(3723237330)]
        public int IsCaptain
        {
            get { return _IsCaptain; }
            set { _IsCaptain = value; }
        }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33255, 184u, null)]
        [NameHash(362472656)]
        public int KitType
        {
            get { return _KitType; }
            set { _KitType = value; }
        }

        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33255, 188u, null)]
        [NameHash(2379626834)]
        public int ShoeDesign
        {
            get { return _ShoeDesign; }
            set { _ShoeDesign = value; }
        }

        [FieldIndex(70)]
        [FieldTypeInfo((ushort)33255, 192u, null)]
        [NameHash(2367465172)]
        public int TattooRightLeg
        {
            get { return _TattooRightLeg; }
            set { _TattooRightLeg = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33255, 196u, null)]
        [NameHash(4184584273)]
        public int Makeup
        {
            get { return _Makeup; }
            set { _Makeup = value; }
        }

        [FieldIndex(72)]
        [FieldTypeInfo((ushort)33255, 200u, null)]
        [NameHash(2710987689)]
        public int TattooBack
        {
            get { return _TattooBack; }
            set { _TattooBack = value; }
        }

        [FieldIndex(66)]
        [FieldTypeInfo((ushort)33255, 204u, null)]
        [NameHash(2529537918)]
        public int SockTextureVariation
        {
            get { return _SockTextureVariation; }
            set { _SockTextureVariation = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33255, 208u, null)]
        [NameHash(2284374499)]
        public int FacialHairType
        {
            get { return _FacialHairType; }
            set { _FacialHairType = value; }
        }

        [FieldIndex(71)]
        [FieldTypeInfo((ushort)33255, 212u, null)]
        [NameHash(2141459670)]
        public int TattooFront
        {
            get { return _TattooFront; }
            set { _TattooFront = value; }
        }

        [FieldIndex(78)]
        [FieldTypeInfo((ushort)33255, 216u, null)]
        [NameHash(2513125828)]
        public int CraniumSculptShapes
        {
            get { return _CraniumSculptShapes; }
            set { _CraniumSculptShapes = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33255, 220u, null)]
        [NameHash(3014673865)]
        public int HeadClass
        {
            get { return _HeadClass; }
            set { _HeadClass = value; }
        }

        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33255, 224u, null)]
        [NameHash(745323534)]
        public int CustomKitSecondaryColour
        {
            get { return _CustomKitSecondaryColour; }
            set { _CustomKitSecondaryColour = value; }
        }

        [FieldIndex(68)]
        [FieldTypeInfo((ushort)33255, 228u, null)]
        [NameHash(3925392972)]
        public int TattooRightArm
        {
            get { return _TattooRightArm; }
            set { _TattooRightArm = value; }
        }

        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33255, 232u, null)]
        [NameHash(1818981605)]
        public int mKitBadgeChestId
        {
            get { return _mKitBadgeChestId; }
            set { _mKitBadgeChestId = value; }
        }

        [FieldIndex(69)]
        [FieldTypeInfo((ushort)33255, 236u, null)]
        [NameHash(871436191)]
        public int TattooLeftLeg
        {
            get { return _TattooLeftLeg; }
            set { _TattooLeftLeg = value; }
        }

        /// <summary>
        /// PlayerId defaults to 0 like the other plain ints. Nothing in this class checks it or
        /// links it to another member.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo((ushort)33255, 240u, null)]
        [NameHash(1646638844)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [FieldIndex(56)]
        [FieldTypeInfo((ushort)33255, 244u, null)]
        [NameHash(2771940050)]
        public int TopBaseId
        {
            get { return _TopBaseId; }
            set { _TopBaseId = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33255, 248u, null)]
        [NameHash(2094969603)]
        public int EyeDetail
        {
            get { return _EyeDetail; }
            set { _EyeDetail = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33255, 252u, null)]
        [NameHash(22265380)]
        public int JerseyFit
        {
            get { return _JerseyFit; }
            set { _JerseyFit = value; }
        }

        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33255, 256u, null)]
        [NameHash(3782077867)]
        public int GKGloveType
        {
            get { return _GKGloveType; }
            set { _GKGloveType = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33255, 260u, null)]
        [NameHash(2728724789)]
        public int HairColor
        {
            get { return _HairColor; }
            set { _HairColor = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33255, 264u, null)]
        [NameHash(3155799668)]
        public int SkinComplexion
        {
            get { return _SkinComplexion; }
            set { _SkinComplexion = value; }
        }

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33255, 268u, null)]
        [NameHash(3940635083)]
        public int SockStyle
        {
            get { return _SockStyle; }
            set { _SockStyle = value; }
        }

        /// <summary>
        /// The custom kit primary, secondary, tertiary and font colours, plus the crest asset id,
        /// have consecutive FieldIndex values 50 to 54. Each is an independent int that defaults to
        /// 0.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33255, 272u, null)]
        [NameHash(2954850828)]
        public int CustomKitPrimaryColour
        {
            get { return _CustomKitPrimaryColour; }
            set { _CustomKitPrimaryColour = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33255, 276u, null)]
        [NameHash(1608652249)]
        public int FacialHairColor
        {
            get { return _FacialHairColor; }
            set { _FacialHairColor = value; }
        }

        [FieldIndex(61)]
        [FieldTypeInfo((ushort)33255, 280u, null)]
        [NameHash(2950220029)]
        public int TeamKitId
        {
            get { return _TeamKitId; }
            set { _TeamKitId = value; }
        }

        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33255, 284u, null)]
        [NameHash(282892819)]
        public int CustomCrestAssetId
        {
            get { return _CustomCrestAssetId; }
            set { _CustomCrestAssetId = value; }
        }

        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33255, 288u, null)]
        [NameHash(3298380979)]
        public int CustomKitTertiaryColour
        {
            get { return _CustomKitTertiaryColour; }
            set { _CustomKitTertiaryColour = value; }
        }

        [FieldIndex(60)]
        [FieldTypeInfo((ushort)33255, 292u, null)]
        [NameHash(671638969)]
        public int SockId
        {
            get { return _SockId; }
            set { _SockId = value; }
        }

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33255, 296u, null)]
        [NameHash(2274242243)]
        public int mKitCompetitionId
        {
            get { return _mKitCompetitionId; }
            set { _mKitCompetitionId = value; }
        }

        /// <summary>
        /// SurfacePack is independent of SurfacePackIDs, so setting one leaves the other as it was.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, 300u, null)]
        [NameHash(605806450)]
        public int SurfacePack
        {
            get { return _SurfacePack; }
            set { _SurfacePack = value; }
        }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33255, 304u, null)]
        [NameHash(4154401626)]
        public int SockLength
        {
            get { return _SockLength; }
            set { _SockLength = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33255, 308u, null)]
        [NameHash(3895617565)]
        public int Hair
        {
            get { return _Hair; }
            set { _Hair = value; }
        }

        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33255, 312u, null)]
        [NameHash(2760661763)]
        public int CustomKitFontColour
        {
            get { return _CustomKitFontColour; }
            set { _CustomKitFontColour = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33255, 316u, null)]
        [NameHash(1457310206)]
        public int SkinTone
        {
            get { return _SkinTone; }
            set { _SkinTone = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33255, 320u, null)]
        [NameHash(2115531017)]
        public int SideBurns
        {
            get { return _SideBurns; }
            set { _SideBurns = value; }
        }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33255, 324u, null)]
        [NameHash(3378505773)]
        public int mKitBadgeRightSleeveId
        {
            get { return _mKitBadgeRightSleeveId; }
            set { _mKitBadgeRightSleeveId = value; }
        }

        /// <summary>
        /// TopSecondLayerId (108) and this texture variation (328) are stored far apart in the
        /// type-info sequence, and nothing here ties one to the other.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33255, 328u, null)]
        [NameHash(591568802)]
        public int TopSecondLayerTextureVariation
        {
            get { return _TopSecondLayerTextureVariation; }
            set { _TopSecondLayerTextureVariation = value; }
        }

        /// <summary>
        /// Kit, KitType, KitNumber, TeamKitId and the mKit ids are separate ints. No member here
        /// derives one from another.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33255, 332u, null)]
        [NameHash(1775368757)]
        public int Kit
        {
            get { return _Kit; }
            set { _Kit = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 336u, null)]
        [NameHash(221913266)]
        public int ShortStyle
        {
            get { return _ShortStyle; }
            set { _ShortStyle = value; }
        }

        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33255, 340u, null)]
        [NameHash(723211357)]
        public int mKitBadgeLeftSleeveId
        {
            get { return _mKitBadgeLeftSleeveId; }
            set { _mKitBadgeLeftSleeveId = value; }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33255, 344u, null)]
        [NameHash(539023431)]
        public int SeasonalJersey
        {
            get { return _SeasonalJersey; }
            set { _SeasonalJersey = value; }
        }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33255, 348u, null)]
        [NameHash(442585196)]
        public int KitNumber
        {
            get { return _KitNumber; }
            set { _KitNumber = value; }
        }

        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33255, 352u, null)]
        [NameHash(2547972675)]
        public int BottomId
        {
            get { return _BottomId; }
            set { _BottomId = value; }
        }

        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33255, 356u, null)]
        [NameHash(2409138319)]
        public int Eyebrow
        {
            get { return _Eyebrow; }
            set { _Eyebrow = value; }
        }

        /// <summary>
        /// The seven tattoo slots (head, back, front, both arms, both legs) are declared in
        /// scattered places. Their FieldIndex values 67 to 73 are consecutive, starting with this
        /// one.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo((ushort)33255, 360u, null)]
        [NameHash(614279872)]
        public int TattooLeftArm
        {
            get { return _TattooLeftArm; }
            set { _TattooLeftArm = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33255, 364u, null)]
        [NameHash(3415605292)]
        public int HeadAssetId
        {
            get { return _HeadAssetId; }
            set { _HeadAssetId = value; }
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33255, 368u, null)]
        [NameHash(3479988846)]
        public int EyeColor
        {
            get { return _EyeColor; }
            set { _EyeColor = value; }
        }

        /// <summary>
        /// The five bools use type code 33095 and step by 1 from 372 to 376, so they sit together
        /// at the end of the type-info sequence.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 372u, null)]
        [NameHash(4254175333)]
        public bool IsGolie
        {
            get { return _IsGolie; }
            set { _IsGolie = value; }
        }

        /// <summary>
        /// RequiresLoad has FieldIndex 1, the lowest in the class. It defaults to false.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 373u, null)]
        [NameHash(2166034452)]
        public bool RequiresLoad
        {
            get { return _RequiresLoad; }
            set { _RequiresLoad = value; }
        }

        /// <summary>
        /// IsCreated defaults to true through its field initializer, the only bool that does. A
        /// freshly built instance therefore reports true here until it is set to false.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 374u, null)]
        [NameHash(3822083602)]
        public bool IsCreated
        {
            get { return _IsCreated; }
            set { _IsCreated = value; }
        }

        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33095, 375u, null)]
        [NameHash(930720954)]
        public bool IsCustomTeam
        {
            get { return _IsCustomTeam; }
            set { _IsCustomTeam = value; }
        }

        /// <summary>
        /// mUseIndoorBoots has the last type-info number, 376. It defaults to false.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33095, 376u, null)]
        [NameHash(1314476274)]
        public bool mUseIndoorBoots
        {
            get { return _mUseIndoorBoots; }
            set { _mUseIndoorBoots = value; }
        }


        /// <summary>
        /// Backing fields without an initializer take the language defaults: null for KitName, 0
        /// for each int and for Height, and false for these bools. Fields with non-default starting
        /// values are declared after the blank line below.
        /// </summary>
        private string _KitName;
        private int _TopBaseTextureVariation;
        private int _TopSecondLayerId;
        private int _BodyType;
        private int _Gender;
        private int _Head;
        private int _HeadVariationDbId;
        private int _SkinType;
        private int _JerseySleeveLength;
        private int _TattooHead;
        private float _Height;
        private int _BottomSecondLayerId;
        private int _LipColor;
        private int _ShoeType;
        private int _JerseyStyle;
        private int _BottomTextureVariation;
        private int _BottomSecondLayerTextureVariation;
        private int _JerseyRestriction;
        private int _IsCaptain;
        private int _KitType;
        private int _ShoeDesign;
        private int _TattooRightLeg;
        private int _Makeup;
        private int _TattooBack;
        private int _SockTextureVariation;
        private int _FacialHairType;
        private int _TattooFront;
        private int _CraniumSculptShapes;
        private int _HeadClass;
        private int _CustomKitSecondaryColour;
        private int _TattooRightArm;
        private int _TattooLeftLeg;
        private int _PlayerId;
        private int _TopBaseId;
        private int _EyeDetail;
        private int _JerseyFit;
        private int _GKGloveType;
        private int _HairColor;
        private int _SkinComplexion;
        private int _SockStyle;
        private int _CustomKitPrimaryColour;
        private int _FacialHairColor;
        private int _TeamKitId;
        private int _CustomCrestAssetId;
        private int _CustomKitTertiaryColour;
        private int _SockId;
        private int _SurfacePack;
        private int _SockLength;
        private int _Hair;
        private int _CustomKitFontColour;
        private int _SkinTone;
        private int _SideBurns;
        private int _TopSecondLayerTextureVariation;
        private int _Kit;
        private int _ShortStyle;
        private int _SeasonalJersey;
        private int _KitNumber;
        private int _BottomId;
        private int _Eyebrow;
        private int _TattooLeftArm;
        private int _HeadAssetId;
        private int _EyeColor;
        private bool _IsGolie;
        private bool _RequiresLoad;
        private bool _IsCustomTeam;
        private bool _mUseIndoorBoots;

        /// <summary>
        /// Both shoe colours are built with Vec4's parameterless constructor when an instance is
        /// created.
        /// </summary>
        private Vec4 _ShoeColorSec = new Vec4();
        private Vec4 _ShoeColorPri = new Vec4();
        /// <summary>
        /// Each instance gets its own empty lists, so a caller can Add items right after
        /// construction without first assigning a list.
        /// </summary>
        private List<CreatePlayerAccessory> _OutfitAccessories = new List<CreatePlayerAccessory>();
        private List<ushort> _SurfacePackIDs = new List<ushort>();
        private List<int> _BlendshapeWeights = new List<int>();
        private List<CreatePlayerAccessory> _Accessories = new List<CreatePlayerAccessory>();
        /// <summary>
        /// The six mKit ids start at -1, so a value that was never assigned reads as -1, which is
        /// distinct from an explicit 0.
        /// </summary>
        private int _mKitArmbandType = -1;
        private int _mKitArmbandId = -1;
        private int _mKitBadgeChestId = -1;
        private int _mKitCompetitionId = -1;
        private int _mKitBadgeRightSleeveId = -1;
        private int _mKitBadgeLeftSleeveId = -1;
        /// <summary>
        /// IsCreated starts true, while RequiresLoad, IsGolie, IsCustomTeam and mUseIndoorBoots
        /// start false.
        /// </summary>
        private bool _IsCreated = true;
    }
}
