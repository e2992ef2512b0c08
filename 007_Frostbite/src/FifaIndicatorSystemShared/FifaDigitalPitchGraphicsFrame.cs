/*
 * Holds the values one digital pitch graphic needs for a frame: team ids and scores, last-goal
 * details, pitch sides, two scale factors, six placement transforms, a camera name and several
 * mode flags. Each value is a read/write property over its own private backing field, and
 * Sdk.Reflection attributes on the class and on every property carry its metadata. Each property's
 * FieldIndex sets its slot regardless of where it sits in the source. No property validates,
 * clamps or reacts to a new value, so the code that fills the frame must keep the fields
 * consistent with one another.
 */
namespace Frostbite.FifaIndicatorSystemShared
{
    using Frostbite.Reflection;

    /// <summary>
    /// The array GUID matches the type GUID except in its final digits, and the array signature
    /// repeats the type signature. A change to one of these pairs leaves them out of step unless
    /// both are edited together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)496)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1130108864)]
    [Sdk.Reflection.TypeGuidAttribute("7d1ba61d-b769-06b4-361a-fda9d7aca07f")]
    [Sdk.Reflection.TypeSignatureAttribute(2197238093)]
    [Sdk.Reflection.ArrayGuidAttribute("7d1ba61d-b769-06b4-361a-fda9d7aca080")]
    [Sdk.Reflection.ArraySignatureAttribute(2197238093)]
    [Sdk.Reflection.ArrayNameAttribute("FifaDigitalPitchGraphicsFrame[]")]
    public class FifaDigitalPitchGraphicsFrame : DataContainer
    {
        /// <summary>
        /// Throughout this class the first FieldTypeInfo argument follows the property's C# type:
        /// 231 for the string, 32837 for each LinearTransform, 33255 for int, 33383 for float and
        /// 33095 for bool. Changing a property's type without editing this value leaves it out of
        /// line with the other properties of that type. CameraName reads as null on a fresh frame,
        /// because _CameraName has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(2745346733)]
        public string CameraName { get => _CameraName; set => _CameraName = value; }

        /// <summary>
        /// The LinearTransform backing fields are constructed where they are declared, so reading
        /// this or any of the other five transforms on a fresh frame gives a default transform
        /// rather than null. The setter stores whatever value it is given, unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(990970072)]
        public Frostbite.Reflection.LinearTransform FUTPosTransform { get => _FUTPosTransform; set => _FUTPosTransform = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)96, null)]
        [Sdk.Reflection.NameHashAttribute(4162075770)]
        public Frostbite.Reflection.LinearTransform NegTeamCrestTransform { get => _NegTeamCrestTransform; set => _NegTeamCrestTransform = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)160, null)]
        [Sdk.Reflection.NameHashAttribute(2620233763)]
        public Frostbite.Reflection.LinearTransform PosTeamScoreTransform { get => _PosTeamScoreTransform; set => _PosTeamScoreTransform = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)224, null)]
        [Sdk.Reflection.NameHashAttribute(4104914463)]
        public Frostbite.Reflection.LinearTransform PosTeamCrestTransform { get => _PosTeamCrestTransform; set => _PosTeamCrestTransform = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)288, null)]
        [Sdk.Reflection.NameHashAttribute(4112059924)]
        public Frostbite.Reflection.LinearTransform FUTNegTransform { get => _FUTNegTransform; set => _FUTNegTransform = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)352, null)]
        [Sdk.Reflection.NameHashAttribute(205155702)]
        public Frostbite.Reflection.LinearTransform NegTeamScoreTransform { get => _NegTeamScoreTransform; set => _NegTeamScoreTransform = value; }

        /// <summary>
        /// The scores and team ids are plain ints that start at 0. Any value is accepted, negatives
        /// included, and nothing here compares a score with the last-goal fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)416, null)]
        [Sdk.Reflection.NameHashAttribute(2238943305)]
        public int AwayTeamScore { get => _AwayTeamScore; set => _AwayTeamScore = value; }

        /// <summary>
        /// LastGoalPlayerId, LastGoalTeamSide, LastGoalMinute, LastGoalModifier and LastGoalValid
        /// are independent fields. Setting LastGoalValid to false does not reset the other four,
        /// and all five start at 0 or false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)420, null)]
        [Sdk.Reflection.NameHashAttribute(3557540529)]
        public int LastGoalPlayerId { get => _LastGoalPlayerId; set => _LastGoalPlayerId = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)424, null)]
        [Sdk.Reflection.NameHashAttribute(2523202229)]
        public int LastGoalTeamSide { get => _LastGoalTeamSide; set => _LastGoalTeamSide = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)428, null)]
        [Sdk.Reflection.NameHashAttribute(1322221806)]
        public int AwayTeamId { get => _AwayTeamId; set => _AwayTeamId = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)432, null)]
        [Sdk.Reflection.NameHashAttribute(3435863797)]
        public int LastGoalMinute { get => _LastGoalMinute; set => _LastGoalMinute = value; }

        /// <summary>
        /// Gender is stored as a bare int with no set of allowed values, and it defaults to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)436, null)]
        [Sdk.Reflection.NameHashAttribute(1130116860)]
        public int Gender { get => _Gender; set => _Gender = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)440, null)]
        [Sdk.Reflection.NameHashAttribute(722486192)]
        public int HomeTeamId { get => _HomeTeamId; set => _HomeTeamId = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)444, null)]
        [Sdk.Reflection.NameHashAttribute(1254478105)]
        public int HomeTeamScore { get => _HomeTeamScore; set => _HomeTeamScore = value; }

        /// <summary>
        /// ScoreScale and CrestScale have no initializers, so a frame whose scales are never set
        /// carries 0.0f for both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)448, null)]
        [Sdk.Reflection.NameHashAttribute(626495594)]
        public float ScoreScale { get => _ScoreScale; set => _ScoreScale = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)452, null)]
        [Sdk.Reflection.NameHashAttribute(4142242498)]
        public float CrestScale { get => _CrestScale; set => _CrestScale = value; }

        /// <summary>
        /// The two pitch-side values are floats, while LastGoalTeamSide is an int. Nothing in this
        /// class converts between them or relates them to each other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)456, null)]
        [Sdk.Reflection.NameHashAttribute(1287767170)]
        public float AwayTeamPitchSide { get => _AwayTeamPitchSide; set => _AwayTeamPitchSide = value; }

        /// <summary>
        /// TacticalRolePrimary and RoleFamiliarityLevel are unbounded ints that start at 0. No
        /// range is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)460, null)]
        [Sdk.Reflection.NameHashAttribute(1604776369)]
        public int TacticalRolePrimary { get => _TacticalRolePrimary; set => _TacticalRolePrimary = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)464, null)]
        [Sdk.Reflection.NameHashAttribute(728638517)]
        public int RoleFamiliarityLevel { get => _RoleFamiliarityLevel; set => _RoleFamiliarityLevel = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)468, null)]
        [Sdk.Reflection.NameHashAttribute(7734128)]
        public int LastGoalModifier { get => _LastGoalModifier; set => _LastGoalModifier = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)472, null)]
        [Sdk.Reflection.NameHashAttribute(1777216518)]
        public float HomeTeamPitchSide { get => _HomeTeamPitchSide; set => _HomeTeamPitchSide = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)476, null)]
        [Sdk.Reflection.NameHashAttribute(2900452707)]
        public bool IsRecordedInputsGameType { get => _IsRecordedInputsGameType; set => _IsRecordedInputsGameType = value; }

        /// <summary>
        /// Enabled holds FieldIndex 0 even though it is declared near the end. The attribute, not
        /// the declaration order, decides each property's index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)477, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)478, null)]
        [Sdk.Reflection.NameHashAttribute(961391830)]
        public bool IsGameModeWithPlayerItems { get => _IsGameModeWithPlayerItems; set => _IsGameModeWithPlayerItems = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)479, null)]
        [Sdk.Reflection.NameHashAttribute(4291355493)]
        public bool LastGoalValid { get => _LastGoalValid; set => _LastGoalValid = value; }

        [Sdk.Reflection.FieldIndexAttribute((byte)16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)480, null)]
        [Sdk.Reflection.NameHashAttribute(2295546554)]
        public bool IsPlayerItemEnabled { get => _IsPlayerItemEnabled; set => _IsPlayerItemEnabled = value; }

        /// <summary>
        /// Of the backing fields, only the six LinearTransform ones have initializers. Every other
        /// field starts at its type's default: null for the string, 0 for ints, 0.0f for floats and
        /// false for bools.
        /// </summary>
        private string _CameraName;

        private LinearTransform _FUTPosTransform = new LinearTransform();

        private LinearTransform _NegTeamCrestTransform = new LinearTransform();

        private LinearTransform _PosTeamScoreTransform = new LinearTransform();

        private LinearTransform _PosTeamCrestTransform = new LinearTransform();

        private LinearTransform _FUTNegTransform = new LinearTransform();

        private LinearTransform _NegTeamScoreTransform = new LinearTransform();

        private int _AwayTeamScore;

        private int _LastGoalPlayerId;

        private int _LastGoalTeamSide;

        private int _AwayTeamId;

        private int _LastGoalMinute;

        private int _Gender;

        private int _HomeTeamId;

        private int _HomeTeamScore;

        private float _ScoreScale;

        private float _CrestScale;

        private float _AwayTeamPitchSide;

        private int _TacticalRolePrimary;

        private int _RoleFamiliarityLevel;

        private int _LastGoalModifier;

        private float _HomeTeamPitchSide;

        private bool _IsRecordedInputsGameType;

        private bool _Enabled;

        private bool _IsGameModeWithPlayerItems;

        private bool _LastGoalValid;

        private bool _IsPlayerItemEnabled;
    }
}
