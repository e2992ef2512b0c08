/*
 * Holds system settings for the platform client integration, extending SystemSettings with string
 * identifiers, two timeouts, a port with its instance offset and compute switch, a log level, and
 * a set of feature switches. Each property is an unchecked get/set over a backing field. As a
 * result, the field initializers are the only defaults, and no range or format is enforced on
 * assignment. Fields without an initializer follow the language defaults: strings start as null,
 * the ints and the uint start at 0, and bools start at false.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OriginShared
{
    [NameHash(2636444016)]
    [ArrayName("OriginSettings[]")]
    [TypeSignature(3849703520)]
    [ArrayGuid("05b319cc-1161-0b6f-e602-5ef534973833")]
    [TypeGuid("05b319cc-1161-0b6f-e602-5ef534973832")]
    [ArraySignature(3849703520)]
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    public class OriginSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// MultiplayerId and ContentId share the same default string, so a new object reports
        /// identical values for both until one of them is assigned.
        /// </summary>
        private string _MultiplayerId = "qatest_ebisu_sdk_pdlc";
        private string _ContentId = "qatest_ebisu_sdk_pdlc";
        /// <summary>
        /// Language defaults to en_US. The setter stores any string, including null, with no format
        /// check.
        /// </summary>
        private string _Language = "en_US";
        /// <summary>
        /// AchievementsTimeout and EntitlementsTimeout both default to 10000. Nothing here bounds
        /// them, so zero or negative values are stored as given.
        /// </summary>
        private int _AchievementsTimeout = 10000;
        /// <summary>
        /// InstallerStudio, OpenTrialProductId, AchievementsSecret, Title and InstallerGame have no
        /// initializer, so code reading them on a new object gets null.
        /// </summary>
        private string _InstallerStudio;
        private int _EntitlementsTimeout = 10000;
        private string _OpenTrialProductId;
        /// <summary>
        /// LsxPort and LsxPortInstanceOffset both start at 0. This class never adds them together
        /// or checks their range; it only stores each int as given.
        /// </summary>
        private int _LsxPort;
        private uint _LogLevel;
        private bool _RequiredForOnline;
        private string _AchievementsSecret;
        /// <summary>
        /// Four of the ten bools default to true: DisableInLiveEditMode,
        /// RequireLatestForOnlineFeatures, UseOIGAPI and Enabled. The other six start false.
        /// </summary>
        private bool _DisableInLiveEditMode = true;
        private string _Title;
        private bool _RequireLatestForOnlineFeatures = true;
        private bool _UseDenuvoProtection;
        private bool _AllowProductionEnvironment;
        private bool _RequireBeingOnlineForOnline;
        private string _InstallerGame;
        private bool _UseOIGAPI = true;
        private bool _Enabled = true;
        private int _LsxPortInstanceOffset;
        private bool _StartOnBoot;
        private bool _ComputeLsxPort;

        /// <summary>
        /// All twenty-three properties use each FieldIndex from 1 to 23 exactly once, independent
        /// of declaration order. For example, InstallerStudio, declared first, has 15, and
        /// OpenTrialProductId has the highest index, 23.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1675332104)]
        public string InstallerStudio
        {
            get
            {
                return _InstallerStudio;
            }
            set
            {
                _InstallerStudio = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(231, 40)]
        [NameHash(3099559868)]
        public string OpenTrialProductId
        {
            get
            {
                return _OpenTrialProductId;
            }
            set
            {
                _OpenTrialProductId = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 48)]
        [NameHash(2114994352)]
        public string MultiplayerId
        {
            get
            {
                return _MultiplayerId;
            }
            set
            {
                _MultiplayerId = value;
            }
        }

        /// <summary>
        /// Starts as null and is returned exactly as stored, with no transformation in either
        /// accessor.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(231, 56)]
        [NameHash(3175786568)]
        public string AchievementsSecret
        {
            get
            {
                return _AchievementsSecret;
            }
            set
            {
                _AchievementsSecret = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 64)]
        [NameHash(2798296099)]
        public string ContentId
        {
            get
            {
                return _ContentId;
            }
            set
            {
                _ContentId = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(231, 72)]
        [NameHash(650654827)]
        public string Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 80)]
        [NameHash(3454077724)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(231, 88)]
        [NameHash(2114320778)]
        public string InstallerGame
        {
            get
            {
                return _InstallerGame;
            }
            set
            {
                _InstallerGame = value;
            }
        }

        /// <summary>
        /// Has index 12 and defaults to 10000, the same value as EntitlementsTimeout, which has
        /// index 13.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 96)]
        [NameHash(3910863771)]
        public int AchievementsTimeout
        {
            get
            {
                return _AchievementsTimeout;
            }
            set
            {
                _AchievementsTimeout = value;
            }
        }

        /// <summary>
        /// LsxPort sits alongside LsxPortInstanceOffset and ComputeLsxPort. This class does not
        /// derive a port from them; it only stores the three values independently.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 100)]
        [NameHash(391706283)]
        public int LsxPort
        {
            get
            {
                return _LsxPort;
            }
            set
            {
                _LsxPort = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 104)]
        [NameHash(4256090716)]
        public int EntitlementsTimeout
        {
            get
            {
                return _EntitlementsTimeout;
            }
            set
            {
                _EntitlementsTimeout = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 108)]
        [NameHash(1534889907)]
        public int LsxPortInstanceOffset
        {
            get
            {
                return _LsxPortInstanceOffset;
            }
            set
            {
                _LsxPortInstanceOffset = value;
            }
        }

        /// <summary>
        /// LogLevel is a uint, so it cannot hold a negative value. It starts at 0, and any unsigned
        /// value is accepted.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 112)]
        [NameHash(3806057290)]
        public uint LogLevel
        {
            get
            {
                return _LogLevel;
            }
            set
            {
                _LogLevel = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 116)]
        [NameHash(3495704353)]
        public bool RequiredForOnline
        {
            get
            {
                return _RequiredForOnline;
            }
            set
            {
                _RequiredForOnline = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 117)]
        [NameHash(2518148231)]
        public bool DisableInLiveEditMode
        {
            get
            {
                return _DisableInLiveEditMode;
            }
            set
            {
                _DisableInLiveEditMode = value;
            }
        }

        /// <summary>
        /// Defaults to false. Like every bool here, the setter just records the flag and triggers
        /// nothing else.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 118)]
        [NameHash(501065154)]
        public bool UseDenuvoProtection
        {
            get
            {
                return _UseDenuvoProtection;
            }
            set
            {
                _UseDenuvoProtection = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 119)]
        [NameHash(1404090320)]
        public bool RequireLatestForOnlineFeatures
        {
            get
            {
                return _RequireLatestForOnlineFeatures;
            }
            set
            {
                _RequireLatestForOnlineFeatures = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 120)]
        [NameHash(3377252020)]
        public bool AllowProductionEnvironment
        {
            get
            {
                return _AllowProductionEnvironment;
            }
            set
            {
                _AllowProductionEnvironment = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 121)]
        [NameHash(1231413468)]
        public bool RequireBeingOnlineForOnline
        {
            get
            {
                return _RequireBeingOnlineForOnline;
            }
            set
            {
                _RequireBeingOnlineForOnline = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33095, 122)]
        [NameHash(3190233654)]
        public bool UseOIGAPI
        {
            get
            {
                return _UseOIGAPI;
            }
            set
            {
                _UseOIGAPI = value;
            }
        }

        /// <summary>
        /// Enabled has FieldIndex 1 and defaults to true, so a new settings object starts enabled
        /// until data assigns false.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 123)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33095, 124)]
        [NameHash(3417715087)]
        public bool StartOnBoot
        {
            get
            {
                return _StartOnBoot;
            }
            set
            {
                _StartOnBoot = value;
            }
        }

        /// <summary>
        /// Defaults to false. It is stored separately from LsxPort, so setting it does not change
        /// the stored port value.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 125)]
        [NameHash(3580676662)]
        public bool ComputeLsxPort
        {
            get
            {
                return _ComputeLsxPort;
            }
            set
            {
                _ComputeLsxPort = value;
            }
        }

    }

}
