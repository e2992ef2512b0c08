/*
 * Declares reflection-described data shapes for high-resolution crowd rendering. Small value
 * structs describe one fan, that fan's visual options and one crowd prop. Message classes derived
 * from MessageCenter_MessageBase carry lists of those structs together with a GameType.
 * SetRenderSLC keeps fans and props in separate home and away lists next to managers and mascots,
 * while SetCrowdSMPrincipals carries player and outfit pairs. Every member is a field-backed
 * property with no logic, so behaviour here comes only from constructor defaults and the copy
 * semantics of the structs.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// A struct, so reading it through a property or list indexer yields a copy; to change one
    /// field, copy the value out, set the field and assign the whole value back.
    /// </summary>
    [TypeInfo(32837, 4, 28), TypeInternalFlags(32), NameHash(1690771579), TypeGuid("b5934a74-a841-68b5-f357-be08c6810a6a"), TypeSignature(1457471276), ArrayGuid("b5934a74-a841-68b5-f357-be08c6810a6b"), ArraySignature(1457471276), ArrayName("HighResCrowdFanVisualConfig[]")]
    public struct HighResCrowdFanVisualConfig
    {
        /// <summary>
        /// Declaration order differs from FieldIndex order: FacePaintType 0, PropType0 1, PropType1
        /// 2, TournamentId 3, TattooId 4, HairTypeCode 5, HasHairProp 6, HasCape 7; reordering
        /// these declarations does not change those indices.
        /// </summary>
        private Int32 _FacePaintType;
        private Int32 _HairTypeCode;
        private Int32 _TournamentId;
        private Int32 _PropType0;
        private Int32 _PropType1;
        private Int32 _TattooId;
        private Boolean _HasHairProp;
        private Boolean _HasCape;
        [FieldIndex(0), FieldTypeInfo(33255, 0, null), NameHash(3711465881)]
        public Int32 FacePaintType
        {
            get => _FacePaintType;
            set => _FacePaintType = value;
        }
        [FieldIndex(5), FieldTypeInfo(33255, 4, null), NameHash(3587878744)]
        public Int32 HairTypeCode
        {
            get => _HairTypeCode;
            set => _HairTypeCode = value;
        }
        [FieldIndex(3), FieldTypeInfo(33255, 8, null), NameHash(2939218670)]
        public Int32 TournamentId
        {
            get => _TournamentId;
            set => _TournamentId = value;
        }
        [FieldIndex(1), FieldTypeInfo(33255, 12, null), NameHash(1184584973)]
        public Int32 PropType0
        {
            get => _PropType0;
            set => _PropType0 = value;
        }
        [FieldIndex(2), FieldTypeInfo(33255, 16, null), NameHash(2973853840)]
        public Int32 PropType1
        {
            get => _PropType1;
            set => _PropType1 = value;
        }
        [FieldIndex(4), FieldTypeInfo(33255, 20, null), NameHash(4238938927)]
        public Int32 TattooId
        {
            get => _TattooId;
            set => _TattooId = value;
        }
        [FieldIndex(6), FieldTypeInfo(33095, 24, null), NameHash(3930854944)]
        public Boolean HasHairProp
        {
            get => _HasHairProp;
            set => _HasHairProp = value;
        }
        [FieldIndex(7), FieldTypeInfo(33095, 25, null), NameHash(2493417788)]
        public Boolean HasCape
        {
            get => _HasCape;
            set => _HasCape = value;
        }
        /// <summary>
        /// Sets FacePaintType, HairTypeCode, PropType0, PropType1 and TattooId to -1 but leaves
        /// TournamentId at 0. It runs for new HighResCrowdFanVisualConfig() only; default(...), new
        /// array elements and zero-filled fields skip it, so such an instance has FacePaintType 0
        /// rather than -1.
        /// </summary>
        public HighResCrowdFanVisualConfig()
        {
            _FacePaintType = -1;
            _HairTypeCode = -1;
            _TournamentId = 0;
            _PropType0 = -1;
            _PropType1 = -1;
            _TattooId = -1;
            _HasHairProp = false;
            _HasCape = false;
        }
    }

    /// <summary>
    /// Holds a full HighResCrowdFanVisualConfig inline plus per-fan ints and two flags; as a
    /// struct, each copy carries its own visual config.
    /// </summary>
    [TypeInfo(32837, 4, 64), TypeInternalFlags(32), NameHash(2754283920), TypeGuid("c659e39c-03e8-e6b7-170d-a91dab3980a5"), TypeSignature(678814869), ArrayGuid("c659e39c-03e8-e6b7-170d-a91dab3980a6"), ArraySignature(678814869), ArrayName("HighResCrowdFanDesc[]")]
    public struct HighResCrowdFanDesc
    {
        private HighResCrowdFanVisualConfig _VisualConfig;
        private Int32 _AvatarHeadVariation;
        private Int32 _UniqueAssetId;
        private Int32 _Variation;
        private Int32 _AssetId;
        private Int32 _TeamSide;
        private Int32 _TeamJerseyId;
        private Int32 _Weather;
        private Int32 _SkinTone;
        private Boolean _IsTeen;
        private Boolean _IsSuperFan;
        /// <summary>
        /// Because VisualConfig returns a copy, desc.VisualConfig.HasCape = true does not compile;
        /// read the config into a local, change it, then assign it back through this setter.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(32837, 0, null), NameHash(3878109890)]
        public HighResCrowdFanVisualConfig VisualConfig
        {
            get => _VisualConfig;
            set => _VisualConfig = value;
        }
        [FieldIndex(4), FieldTypeInfo(33255, 28, null), NameHash(2208657464)]
        public Int32 AvatarHeadVariation
        {
            get => _AvatarHeadVariation;
            set => _AvatarHeadVariation = value;
        }
        [FieldIndex(0), FieldTypeInfo(33255, 32, null), NameHash(3510199140)]
        public Int32 UniqueAssetId
        {
            get => _UniqueAssetId;
            set => _UniqueAssetId = value;
        }
        [FieldIndex(5), FieldTypeInfo(33255, 36, null), NameHash(4271408258)]
        public Int32 Variation
        {
            get => _Variation;
            set => _Variation = value;
        }
        [FieldIndex(1), FieldTypeInfo(33255, 40, null), NameHash(1442159329)]
        public Int32 AssetId
        {
            get => _AssetId;
            set => _AssetId = value;
        }
        [FieldIndex(8), FieldTypeInfo(33255, 44, null), NameHash(892484179)]
        public Int32 TeamSide
        {
            get => _TeamSide;
            set => _TeamSide = value;
        }
        [FieldIndex(7), FieldTypeInfo(33255, 48, null), NameHash(3092619271)]
        public Int32 TeamJerseyId
        {
            get => _TeamJerseyId;
            set => _TeamJerseyId = value;
        }
        [FieldIndex(2), FieldTypeInfo(33255, 52, null), NameHash(77397096)]
        public Int32 Weather
        {
            get => _Weather;
            set => _Weather = value;
        }
        [FieldIndex(3), FieldTypeInfo(33255, 56, null), NameHash(1457310206)]
        public Int32 SkinTone
        {
            get => _SkinTone;
            set => _SkinTone = value;
        }
        [FieldIndex(9), FieldTypeInfo(33095, 60, null), NameHash(632352134)]
        public Boolean IsTeen
        {
            get => _IsTeen;
            set => _IsTeen = value;
        }
        [FieldIndex(10), FieldTypeInfo(33095, 61, null), NameHash(1232532254)]
        public Boolean IsSuperFan
        {
            get => _IsSuperFan;
            set => _IsSuperFan = value;
        }
        /// <summary>
        /// Assigning new HighResCrowdFanVisualConfig() runs that struct's own constructor, so a
        /// freshly constructed fan starts with the -1 visual defaults. UniqueAssetId is the only
        /// own field set to -1; a default(HighResCrowdFanDesc) gets 0 there and zeros in the nested
        /// config too.
        /// </summary>
        public HighResCrowdFanDesc()
        {
            _VisualConfig = new HighResCrowdFanVisualConfig();
            _AvatarHeadVariation = 0;
            _UniqueAssetId = -1;
            _Variation = 0;
            _AssetId = 0;
            _TeamSide = 0;
            _TeamJerseyId = 0;
            _Weather = 0;
            _SkinTone = 0;
            _IsTeen = false;
            _IsSuperFan = false;
        }
    }

    /// <summary>
    /// Describes one crowd prop by enum type, asset, team and teen flag; fields with the same names
    /// as in HighResCrowdFanDesc (AssetId, IsTeen) carry the same NameHash values.
    /// </summary>
    [TypeInfo(32837, 4, 16), TypeInternalFlags(32), NameHash(3691376150), TypeGuid("4b9ea951-1888-ff31-d05f-5d20340ac22c"), TypeSignature(1117382923), ArrayGuid("4b9ea951-1888-ff31-d05f-5d20340ac22d"), ArraySignature(1117382923), ArrayName("HighResCrowdPropDesc[]")]
    public struct HighResCrowdPropDesc
    {
        /// <summary>
        /// Typed with the HighResCrowdPropType enum rather than an Int32 like the other fields.
        /// </summary>
        private HighResCrowdPropType _PropType;
        private Int32 _AssetId;
        private Int32 _TeamId;
        private Boolean _IsTeen;
        [FieldIndex(3), FieldTypeInfo(33035, 0, null), NameHash(4169940495)]
        public HighResCrowdPropType PropType
        {
            get => _PropType;
            set => _PropType = value;
        }
        [FieldIndex(0), FieldTypeInfo(33255, 4, null), NameHash(1442159329)]
        public Int32 AssetId
        {
            get => _AssetId;
            set => _AssetId = value;
        }
        [FieldIndex(1), FieldTypeInfo(33255, 8, null), NameHash(1009982918)]
        public Int32 TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }
        [FieldIndex(2), FieldTypeInfo(33095, 12, null), NameHash(632352134)]
        public Boolean IsTeen
        {
            get => _IsTeen;
            set => _IsTeen = value;
        }
        /// <summary>
        /// Sets PropType to HighResCrowdPropType_Invalid explicitly; default(HighResCrowdPropDesc)
        /// and array elements instead hold the enum's zero value, whichever member that is.
        /// </summary>
        public HighResCrowdPropDesc()
        {
            _PropType = HighResCrowdPropType.HighResCrowdPropType_Invalid;
            _AssetId = 0;
            _TeamId = 0;
            _IsTeen = false;
        }
    }

    /// <summary>
    /// A message with only a GameType and an Activate flag; there is no constructor, so a new
    /// instance has GameType 0 and Activate false.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(2821608220), TypeGuid("6b7581a5-bd6f-7e7a-13e7-c49e42dae7fb"), TypeSignature(1654708834), ArrayGuid("6b7581a5-bd6f-7e7a-13e7-c49e42dae7fc"), ArraySignature(1654708834), ArrayName("RenderableManagerApplyOffset[]")]
    public class RenderableManagerApplyOffset : global::Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        private Int32 _GameType;
        private Boolean _Activate;
        /// <summary>
        /// Its own FieldIndex values start at 1, as in the other two message classes here.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(3582778172)]
        public Int32 GameType
        {
            get => _GameType;
            set => _GameType = value;
        }
        [FieldIndex(2), FieldTypeInfo(33095, 36, null), NameHash(482839823)]
        public Boolean Activate
        {
            get => _Activate;
            set => _Activate = value;
        }
    }

    /// <summary>
    /// Bundles everything the crowd render step receives in one message: managers, mascots, home
    /// and away fans, home and away props, plus PoliceType and GameType.
    /// </summary>
    [TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(3257263916), TypeGuid("30935d14-eb62-2a81-4eed-b0e4f262b926"), TypeSignature(370918420), ArrayGuid("30935d14-eb62-2a81-4eed-b0e4f262b927"), ArraySignature(370918420), ArrayName("SetRenderSLC[]")]
    public class SetRenderSLC : global::Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// All six lists are created at declaration, so a new message starts with empty, non-null
        /// lists. The setters replace the list reference itself, so an assigned list is shared with
        /// the caller, not copied.
        /// </summary>
        private List<ManagerDesc> _Managers = new List<ManagerDesc> ();
        private List<HighResCrowdPropDesc> _HighResCrowdPropsAway = new List<HighResCrowdPropDesc> ();
        /// <summary>
        /// Fans are split by side into this list and HighResCrowdFansHome, both of the same element
        /// type; choosing the wrong list moves a fan to the other side without any type error.
        /// </summary>
        private List<HighResCrowdFanDesc> _HighResCrowdFansAway = new List<HighResCrowdFanDesc> ();
        private List<MascotDesc> _Mascots = new List<MascotDesc> ();
        /// <summary>
        /// Elements are structs, so list[i].IsSuperFan = true does not compile; build an updated
        /// copy and write it back with list[i] = copy.
        /// </summary>
        private List<HighResCrowdFanDesc> _HighResCrowdFansHome = new List<HighResCrowdFanDesc> ();
        /// <summary>
        /// Props are split by side the same way as fans, into this list and HighResCrowdPropsAway.
        /// </summary>
        private List<HighResCrowdPropDesc> _HighResCrowdPropsHome = new List<HighResCrowdPropDesc> ();
        /// <summary>
        /// Plain ints with no constructor, so both start at 0 unless a caller sets them.
        /// </summary>
        private Int32 _PoliceType;
        private Int32 _GameType;
        [FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(82807817)]
        public List<ManagerDesc> Managers
        {
            get => _Managers;
            set => _Managers = value;
        }
        [FieldIndex(6), FieldTypeInfo(137, 40, null), NameHash(1445927096)]
        public List<HighResCrowdPropDesc> HighResCrowdPropsAway
        {
            get => _HighResCrowdPropsAway;
            set => _HighResCrowdPropsAway = value;
        }
        [FieldIndex(4), FieldTypeInfo(137, 48, null), NameHash(648354276)]
        public List<HighResCrowdFanDesc> HighResCrowdFansAway
        {
            get => _HighResCrowdFansAway;
            set => _HighResCrowdFansAway = value;
        }
        [FieldIndex(2), FieldTypeInfo(137, 56, null), NameHash(1991321511)]
        public List<MascotDesc> Mascots
        {
            get => _Mascots;
            set => _Mascots = value;
        }
        [FieldIndex(3), FieldTypeInfo(137, 64, null), NameHash(790831752)]
        public List<HighResCrowdFanDesc> HighResCrowdFansHome
        {
            get => _HighResCrowdFansHome;
            set => _HighResCrowdFansHome = value;
        }
        [FieldIndex(5), FieldTypeInfo(137, 72, null), NameHash(2711723220)]
        public List<HighResCrowdPropDesc> HighResCrowdPropsHome
        {
            get => _HighResCrowdPropsHome;
            set => _HighResCrowdPropsHome = value;
        }
        [FieldIndex(7), FieldTypeInfo(33255, 80, null), NameHash(320729061)]
        public Int32 PoliceType
        {
            get => _PoliceType;
            set => _PoliceType = value;
        }
        /// <summary>
        /// Shares NameHash 3582778172 with the GameType of RenderableManagerApplyOffset and
        /// SetCrowdSMPrincipals, matching the shared field name.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(33255, 84, null), NameHash(3582778172)]
        public Int32 GameType
        {
            get => _GameType;
            set => _GameType = value;
        }
    }

    /// <summary>
    /// A player and outfit pair; both fields have FieldIndex values matching their declaration
    /// order.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(4190203507), TypeGuid("81c25804-6ac9-a38d-edf5-fa111c8688d9"), TypeSignature(2687863258), ArrayGuid("81c25804-6ac9-a38d-edf5-fa111c8688da"), ArraySignature(2687863258), ArrayName("CrowdSMPrincipalDesc[]")]
    public struct CrowdSMPrincipalDesc
    {
        private Int32 _PlayerId;
        private Int32 _OutfitId;
        [FieldIndex(0), FieldTypeInfo(33255, 0, null), NameHash(1646638844)]
        public Int32 PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
        [FieldIndex(1), FieldTypeInfo(33255, 4, null), NameHash(3068353140)]
        public Int32 OutfitId
        {
            get => _OutfitId;
            set => _OutfitId = value;
        }
        /// <summary>
        /// Sets both fields to 0, the same as their zero-filled defaults, so a constructed value
        /// and default(CrowdSMPrincipalDesc) are identical.
        /// </summary>
        public CrowdSMPrincipalDesc()
        {
            _PlayerId = 0;
            _OutfitId = 0;
        }
    }

    /// <summary>
    /// Carries a list of player and outfit pairs plus GameType; here GameType has FieldIndex 1 and
    /// the list 2, the reverse of declaration order.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3444596963), TypeGuid("a5eb2923-442c-e7b3-9769-194a3e2fbe6b"), TypeSignature(2873572912), ArrayGuid("a5eb2923-442c-e7b3-9769-194a3e2fbe6c"), ArraySignature(2873572912), ArrayName("SetCrowdSMPrincipals[]")]
    public class SetCrowdSMPrincipals : global::Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Created empty at declaration; the setter swaps in the caller's list by reference.
        /// </summary>
        private List<CrowdSMPrincipalDesc> _CrowdSMPrincipals = new List<CrowdSMPrincipalDesc> ();
        private Int32 _GameType;
        [FieldIndex(2), FieldTypeInfo(137, 32, null), NameHash(4015168184)]
        public List<CrowdSMPrincipalDesc> CrowdSMPrincipals
        {
            get => _CrowdSMPrincipals;
            set => _CrowdSMPrincipals = value;
        }
        [FieldIndex(1), FieldTypeInfo(33255, 40, null), NameHash(3582778172)]
        public Int32 GameType
        {
            get => _GameType;
            set => _GameType = value;
        }
    }

    /// <summary>
    /// One Offset and Scale pair of floats for an adboard UV mapping.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(2054455246), TypeGuid("db68956d-93b3-dac5-2bd1-611748f6e426"), TypeSignature(136837134), ArrayGuid("db68956d-93b3-dac5-2bd1-611748f6e427"), ArraySignature(136837134), ArrayName("AdboardUvData[]")]
    public struct AdboardUvData
    {
        private Single _Offset;
        private Single _Scale;
        [FieldIndex(0), FieldTypeInfo(33383, 0, null), NameHash(3213121531)]
        public Single Offset
        {
            get => _Offset;
            set => _Offset = value;
        }
        [FieldIndex(1), FieldTypeInfo(33383, 4, null), NameHash(1235997583)]
        public Single Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
        /// <summary>
        /// Sets both floats to 0f, matching the zero-filled default, so a constructed value and
        /// default(AdboardUvData) both have Scale 0.
        /// </summary>
        public AdboardUvData()
        {
            _Offset = 0f;
            _Scale = 0f;
        }
    }

    /// <summary>
    /// Derives from Jallara.Reflection.DataContainer rather than the message base used by the other
    /// classes here, and holds only the list of UV pairs.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1532006273), TypeGuid("33ae4f91-3ff9-a726-b432-3e5c8f03afdb"), TypeSignature(1580065895), ArrayGuid("33ae4f91-3ff9-a726-b432-3e5c8f03afdc"), ArraySignature(1580065895), ArrayName("AdboardWrapper[]")]
    public class AdboardWrapper : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Created empty at declaration, so a new wrapper has no entries rather than a null list;
        /// the setter replaces the reference.
        /// </summary>
        private List<AdboardUvData> _AdboardDataArray = new List<AdboardUvData> ();
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(2330537356)]
        public List<AdboardUvData> AdboardDataArray
        {
            get => _AdboardDataArray;
            set => _AdboardDataArray = value;
        }
    }
}
