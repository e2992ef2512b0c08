/*
 * Declares the cinematic data message for a social-media scene. It bundles pointer references to
 * team, manager, league, competition and award data, three reference lists (PlayerData,
 * TrophyData, HighResFanData), and scene settings such as the seed, pose, scene id,
 * SocialMediaBrandPartnerId and the winter, night and manager-post flags. Every member is a plain
 * field behind a get/set property. The class runs no logic, so any agreement between a list and
 * its Size count, or between the paired team and manager references, rests with whoever fills the
 * message.
 */
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1675441171u)]
    [Sdk.Reflection.TypeGuidAttribute(@"9d1d195e-668a-2488-dd8f-b16f1c3776ba")]
    [Sdk.Reflection.TypeSignatureAttribute(0x95CB577D)]
    [Sdk.Reflection.ArrayGuidAttribute(@"9d1d195e-668a-2488-dd8f-b16f1c3776bb")]
    [Sdk.Reflection.ArraySignatureAttribute(0x95CB577D)]
    [Sdk.Reflection.ArrayNameAttribute(@"CMSocialMediaDataMessage[]")]
    public class CMSocialMediaDataMessage : CinematicDataMessageBase {
        /// <summary>
        /// The three lists start empty rather than null, so code that builds a message can add to
        /// them at once. Their setters, though, replace the list with any value passed, null
        /// included.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _HighResFanData = new List<Sdk.Ebx.PointerRef>();
        private string _RenderTargetName;
        /// <summary>
        /// Team2Data and TeamData both reference CMNewsTeamData, and Manager2Data and ManagerData
        /// both reference CMNewsManagerData, as the typeof argument of each FieldTypeInfoAttribute
        /// records. Within each pair the fields differ only in field index and name hash.
        /// </summary>
        private Sdk.Ebx.PointerRef _Team2Data;
        private List<Sdk.Ebx.PointerRef> _TrophyData = new List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _Manager2Data;
        private Sdk.Ebx.PointerRef _LeagueData;
        private Sdk.Ebx.PointerRef _ManagerData;
        private List<Sdk.Ebx.PointerRef> _PlayerData = new List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _AwardData;
        private Sdk.Ebx.PointerRef _CompetitionData;
        private Sdk.Ebx.PointerRef _TeamData;
        private uint _SceneRandomSeed;
        private int _SizeHighResFanData;
        private int _SizePlayerData;
        private int _SocialMediaSceneId;
        private int _SizeTrophyData;
        /// <summary>
        /// PoseIndex is the only numeric field that does not start at zero: an untouched message
        /// reports -1, so an unset pose is not confused with pose 0.
        /// </summary>
        private int _PoseIndex = -1;
        private int _SocialMediaBrandPartnerId;
        private bool _IsWinter;
        private bool _IsNight;
        private bool _IsPostForManager;
        /// <summary>
        /// Field indexes do not follow declaration order. HighResFanData is declared first yet has
        /// index 22, the highest, and the 21 fields cover indexes 2 through 22 with none repeated
        /// or skipped.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0x00000028, typeof(global::Frostbite.FIFAGameModesShared.CMSocialMediaHighResFanData))]
        [Sdk.Reflection.NameHashAttribute(2014904414u)]
        public List<Sdk.Ebx.PointerRef> HighResFanData {
            get { return _HighResFanData; }
            set { _HighResFanData = value; }
        }
        /// <summary>
        /// Stays null until set, unlike the lists, so an untouched message yields null here rather
        /// than an empty string.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0x00000030, null)]
        [Sdk.Reflection.NameHashAttribute(1226448498u)]
        public string RenderTargetName {
            get { return _RenderTargetName; }
            set { _RenderTargetName = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000038, typeof(global::Frostbite.FIFAGameModesShared.CMNewsTeamData))]
        [Sdk.Reflection.NameHashAttribute(1450691489u)]
        public Sdk.Ebx.PointerRef Team2Data {
            get { return _Team2Data; }
            set { _Team2Data = value; }
        }
        /// <summary>
        /// Each count sits just before its list in index order: SizeTrophyData (19) before
        /// TrophyData (20), SizePlayerData (10) before PlayerData (11), and SizeHighResFanData (21)
        /// before HighResFanData (22). The class never compares a Size value with the list's Count,
        /// so replacing a list leaves its count unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0x00000040, typeof(global::Frostbite.FIFAGameModesShared.CMSocialMediaTrophyData))]
        [Sdk.Reflection.NameHashAttribute(1441982779u)]
        public List<Sdk.Ebx.PointerRef> TrophyData {
            get { return _TrophyData; }
            set { _TrophyData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000048, typeof(Frostbite.TORMETROGameModesShared.CMNewsManagerData))]
        [Sdk.Reflection.NameHashAttribute(1922444533u)]
        public Sdk.Ebx.PointerRef Manager2Data {
            get { return _Manager2Data; }
            set { _Manager2Data = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000050, typeof(Frostbite.TORMETROGameModesShared.CMNewsLeagueData))]
        [Sdk.Reflection.NameHashAttribute(3209498276u)]
        public Sdk.Ebx.PointerRef LeagueData {
            get { return _LeagueData; }
            set { _LeagueData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000058, typeof(Frostbite.TORMETROGameModesShared.CMNewsManagerData))]
        [Sdk.Reflection.NameHashAttribute(1029758858u)]
        public Sdk.Ebx.PointerRef ManagerData {
            get { return _ManagerData; }
            set { _ManagerData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0x00000060, typeof(Frostbite.TORMETROGameModesShared.CMNewsPlayerData))]
        [Sdk.Reflection.NameHashAttribute(3987074552u)]
        public List<Sdk.Ebx.PointerRef> PlayerData {
            get { return _PlayerData; }
            set { _PlayerData = value; }
        }
        /// <summary>
        /// References a CMSocialMediaAwardData container, the type declared beside this one that
        /// holds only an award type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000068, typeof(Frostbite.TORMETROGameModesShared.CMSocialMediaAwardData))]
        [Sdk.Reflection.NameHashAttribute(1172487059u)]
        public Sdk.Ebx.PointerRef AwardData {
            get { return _AwardData; }
            set { _AwardData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000070, typeof(global::Frostbite.FIFAGameModesShared.CMNewsCompetitionData))]
        [Sdk.Reflection.NameHashAttribute(3620432413u)]
        public Sdk.Ebx.PointerRef CompetitionData {
            get { return _CompetitionData; }
            set { _CompetitionData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0x00000078, typeof(global::Frostbite.FIFAGameModesShared.CMNewsTeamData))]
        [Sdk.Reflection.NameHashAttribute(1926851203u)]
        public Sdk.Ebx.PointerRef TeamData {
            get { return _TeamData; }
            set { _TeamData = value; }
        }
        /// <summary>
        /// Held as uint, the only unsigned field in the class. It is stored and returned unchanged;
        /// no random generator is seeded or consulted here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0x00000080, null)]
        [Sdk.Reflection.NameHashAttribute(3634886387u)]
        public uint SceneRandomSeed {
            get { return _SceneRandomSeed; }
            set { _SceneRandomSeed = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000084, null)]
        [Sdk.Reflection.NameHashAttribute(1208279251u)]
        public int SizeHighResFanData {
            get { return _SizeHighResFanData; }
            set { _SizeHighResFanData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000088, null)]
        [Sdk.Reflection.NameHashAttribute(319409423u)]
        public int SizePlayerData {
            get { return _SizePlayerData; }
            set { _SizePlayerData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x0000008C, null)]
        [Sdk.Reflection.NameHashAttribute(3356382204u)]
        public int SocialMediaSceneId {
            get { return _SocialMediaSceneId; }
            set { _SocialMediaSceneId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000090, null)]
        [Sdk.Reflection.NameHashAttribute(3658861244u)]
        public int SizeTrophyData {
            get { return _SizeTrophyData; }
            set { _SizeTrophyData = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000094, null)]
        [Sdk.Reflection.NameHashAttribute(2999869128u)]
        public int PoseIndex {
            get { return _PoseIndex; }
            set { _PoseIndex = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000098, null)]
        [Sdk.Reflection.NameHashAttribute(1775643459u)]
        public int SocialMediaBrandPartnerId {
            get { return _SocialMediaBrandPartnerId; }
            set { _SocialMediaBrandPartnerId = value; }
        }
        /// <summary>
        /// IsWinter, IsNight and IsPostForManager default to false and are independent of one
        /// another. Nothing here prevents winter and night from both being set, or IsPostForManager
        /// from being true while ManagerData is unset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x0000009C, null)]
        [Sdk.Reflection.NameHashAttribute(1684362295u)]
        public bool IsWinter {
            get { return _IsWinter; }
            set { _IsWinter = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x0000009D, null)]
        [Sdk.Reflection.NameHashAttribute(1926198607u)]
        public bool IsNight {
            get { return _IsNight; }
            set { _IsNight = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x0000009E, null)]
        [Sdk.Reflection.NameHashAttribute(2244793812u)]
        public bool IsPostForManager {
            get { return _IsPostForManager; }
            set { _IsPostForManager = value; }
        }
    }
}
