/*
 * Gathers startup values for a game in an Asset. It holds two difficulty references and a goal-net
 * reference as Sdk.Ebx.PointerRef, a name string, team, stadium and player-count integers, a
 * random seed and two enum modes. Every property passes straight through to its field with no
 * validation. The string and integer fields carry initializers, while the pointer and enum fields
 * do not.
 */
namespace Frostbite.RalteRenBaseShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 96)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1430855407)]
    [Sdk.Reflection.TypeGuid("05d67ee4-1c9e-9f53-ca0e-20339031a21b")]
    [Sdk.Reflection.TypeSignature(1191836970)]
    [Sdk.Reflection.ArrayGuid("05d67ee4-1c9e-9f53-ca0e-20339031a21c")]
    [Sdk.Reflection.ArraySignature(1191836970)]
    [Sdk.Reflection.ArrayName("GameStartupOptions[]")]
    public class GameStartupOptions : Jallara.Reflection.Asset
    {
        /// <summary>
        /// These three PointerRef fields and the two enum fields below have no initializer. They
        /// begin as default(PointerRef) and each enum's underlying 0 until a setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _AwayTeamDifficulty;
        private Sdk.Ebx.PointerRef _HomeTeamDifficulty;
        private Sdk.Ebx.PointerRef _GoalNetSettings;
        private Frostbite.RalteRenBaseShared.TestMode _TestMode;
        private Frostbite.RalteRenBaseShared.WallOptions _WallOption;
        
        /// <summary>
        /// PointerRef carries no C# target type of its own, so the typeof argument on this
        /// attribute records DifficultySetting as the target. The setter still accepts any
        /// PointerRef without checking it, and HomeTeamDifficulty follows the same pattern.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Frostbite.RalteRenBaseShared.DifficultySetting))]
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(4053215700)]
        public Sdk.Ebx.PointerRef AwayTeamDifficulty
        {
            get => _AwayTeamDifficulty;
            set => _AwayTeamDifficulty = value;
        }

        [Sdk.Reflection.FieldTypeInfo(231, 40, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(1546936314)]
        public string JuegoName
        {
            get => _JuegoName;
            set => _JuegoName = value;
        }

        [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(Frostbite.RalteRenBaseShared.DifficultySetting))]
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(3097499372)]
        public Sdk.Ebx.PointerRef HomeTeamDifficulty
        {
            get => _HomeTeamDifficulty;
            set => _HomeTeamDifficulty = value;
        }

        /// <summary>
        /// GoalNetSettings names both this property and its target class, and its NameHash equals
        /// the one on the GoalNetSettings type.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.RalteRenBaseShared.GoalNetSettings))]
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(1695707604)]
        public Sdk.Ebx.PointerRef GoalNetSettings
        {
            get => _GoalNetSettings;
            set => _GoalNetSettings = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(1219159045)]
        public int AwayTeamDbId
        {
            get => _AwayTeamDbId;
            set => _AwayTeamDbId = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 68, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(912369766)]
        public Frostbite.RalteRenBaseShared.TestMode TestMode
        {
            get => _TestMode;
            set => _TestMode = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 72, null)]
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(3753299414)]
        public int NumPlayersPerTeam
        {
            get => _NumPlayersPerTeam;
            set => _NumPlayersPerTeam = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 76, null)]
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(3025407746)]
        public int SimRandSeed
        {
            get => _SimRandSeed;
            set => _SimRandSeed = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 80, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(4282754664)]
        public Frostbite.RalteRenBaseShared.WallOptions WallOption
        {
            get => _WallOption;
            set => _WallOption = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 84, null)]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(2132585922)]
        public int HomeTeamDbId
        {
            get => _HomeTeamDbId;
            set => _HomeTeamDbId = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 88, null)]
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(85458146)]
        public int StadiumDbId
        {
            get => _StadiumDbId;
            set => _StadiumDbId = value;
        }

        /// <summary>
        /// These initializers run on every construction and set the defaults: the name string, away
        /// team id 17, 20 players per team, seed -1, home team id 1 and stadium id 100. None of
        /// them is range-checked, so a setter can store any int, for example a negative player
        /// count.
        /// </summary>
        private string _JuegoName = "TormetroGameDefault";
        private int _AwayTeamDbId = 17;
        private int _NumPlayersPerTeam = 20;
        private int _SimRandSeed = -1;
        private int _HomeTeamDbId = 1;
        private int _StadiumDbId = 100;
    }
}
