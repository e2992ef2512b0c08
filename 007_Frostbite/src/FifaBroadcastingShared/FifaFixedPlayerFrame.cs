/*
 * Holds one frame of per-player state as plain get/set properties on a DataContainer: one player's
 * id and position, an ideal position with its angle and magnitude, three threat slots, and several
 * display flags. Nothing here computes or checks a value. Readers and writers go through the
 * properties, and the reflection attributes describe each field to the surrounding type system.
 * Properties are declared in ascending order of the second FieldTypeInfoAttribute argument, while
 * FieldIndexAttribute numbers the fields in a separate order, from 0 to 18.
 */
namespace Frostbite.FifaBroadcastingShared
{
    /// <summary>
    /// The ArrayGuidAttribute value differs from the TypeGuidAttribute value only in its final hex
    /// digit, which is one higher. The two signature attributes carry the same number. The same
    /// pattern repeats on the other two types below.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2117255997u)]
    [Sdk.Reflection.TypeGuidAttribute("408f2860-e8fc-63b6-d865-f1fc32d80c36")]
    [Sdk.Reflection.TypeSignatureAttribute(2068018102u)]
    [Sdk.Reflection.ArrayGuidAttribute("408f2860-e8fc-63b6-d865-f1fc32d80c37")]
    [Sdk.Reflection.ArraySignatureAttribute(2068018102u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaFixedPlayerFrame[]")]
    public class FifaFixedPlayerFrame : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Declared first because its FieldTypeInfoAttribute second argument, 24, is the lowest,
        /// even though its FieldIndexAttribute is 10. Position in the class does not follow the
        /// field index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3003973211u)]
        public float ThreatDanger1 { get { return _ThreatDanger1; } set { _ThreatDanger1 = value; } }
        /// <summary>
        /// Has no initializer, so a new frame starts with 0. The setter accepts any float,
        /// including negatives and NaN.
        /// </summary>
        float _ThreatDanger1;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1464932767u)]
        public int FixedPlayerId { get { return _FixedPlayerId; } set { _FixedPlayerId = value; } }
        /// <summary>
        /// Starts at -1, whereas every other int backing field in this class starts at 0. Code
        /// reading a fresh frame sees -1 here until FixedPlayerId is assigned.
        /// </summary>
        int _FixedPlayerId = -1;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2209258461u)]
        public Frostbite.Reflection.Vec3 FixedPlayerPos { get { return _FixedPlayerPos; } set { _FixedPlayerPos = value; } }
        /// <summary>
        /// Each Vec3 backing field starts as a new Vec3() rather than the type's default, so it
        /// holds a constructed value before any assignment. The setter stores whatever it is given.
        /// </summary>
        Frostbite.Reflection.Vec3 _FixedPlayerPos = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2447240718u)]
        public Frostbite.Reflection.Vec3 IdealPosition { get { return _IdealPosition; } set { _IdealPosition = value; } }
        Frostbite.Reflection.Vec3 _IdealPosition = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2155220180u)]
        public Frostbite.Reflection.Vec3 ThreatPlayerPos2 { get { return _ThreatPlayerPos2; } set { _ThreatPlayerPos2 = value; } }
        /// <summary>
        /// The threat positions are declared in the order 2, 1, 0, matching FieldTypeInfoAttribute
        /// second arguments 64, 80 and 96. Their field indices run 8, 7, 6.
        /// </summary>
        Frostbite.Reflection.Vec3 _ThreatPlayerPos2 = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(640360458u)]
        public Frostbite.Reflection.Vec3 ThreatPlayerPos1 { get { return _ThreatPlayerPos1; } set { _ThreatPlayerPos1 = value; } }
        Frostbite.Reflection.Vec3 _ThreatPlayerPos1 = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1417120987u)]
        public Frostbite.Reflection.Vec3 ThreatPlayerPos0 { get { return _ThreatPlayerPos0; } set { _ThreatPlayerPos0 = value; } }
        Frostbite.Reflection.Vec3 _ThreatPlayerPos0 = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1225466706u)]
        public float ThreatDanger0 { get { return _ThreatDanger0; } set { _ThreatDanger0 = value; } }
        /// <summary>
        /// The three threat slots are separate properties with the suffixes 0, 1 and 2 (player,
        /// position and danger). Nothing in the class keeps a slot's player, position and danger
        /// consistent; each property is set on its own.
        /// </summary>
        float _ThreatDanger0;

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4034211436u)]
        public int ThreatPlayer0 { get { return _ThreatPlayer0; } set { _ThreatPlayer0 = value; } }
        /// <summary>
        /// Unlike FixedPlayerId, the threat player ids have no initializer, so an unset slot reads
        /// 0, not -1.
        /// </summary>
        int _ThreatPlayer0;

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4110870470u)]
        public int ThreatPlayer1 { get { return _ThreatPlayer1; } set { _ThreatPlayer1 = value; } }
        int _ThreatPlayer1;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(108945642u)]
        public float IdealPosAngle { get { return _IdealPosAngle; } set { _IdealPosAngle = value; } }
        /// <summary>
        /// IdealPosAngle and IdealPosMag are stored apart from IdealPosition. Nothing here derives
        /// one from the others or recomputes them when IdealPosition changes.
        /// </summary>
        float _IdealPosAngle;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(618648104u)]
        public int ThreatPlayer2 { get { return _ThreatPlayer2; } set { _ThreatPlayer2 = value; } }
        int _ThreatPlayer2;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2139807664u)]
        public float IdealPosMag { get { return _IdealPosMag; } set { _IdealPosMag = value; } }
        float _IdealPosMag;

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2483754318u)]
        public float ThreatDanger2 { get { return _ThreatDanger2; } set { _ThreatDanger2 = value; } }
        float _ThreatDanger2;

        /// <summary>
        /// From here on the bool fields have FieldTypeInfoAttribute second arguments that step by 1
        /// (140 to 144). The int and float fields step by 4, and the Vec3 fields by 16.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1536117021u)]
        public bool IsBag { get { return _IsBag; } set { _IsBag = value; } }
        bool _IsBag;

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 141u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3072653907u)]
        public bool EnableAll { get { return _EnableAll; } set { _EnableAll = value; } }
        bool _EnableAll;

        /// <summary>
        /// The two SettingOn flags and the other bools default to false, since no initializer is
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 142u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3435570376u)]
        public bool ThreatIndicatorsSettingOn { get { return _ThreatIndicatorsSettingOn; } set { _ThreatIndicatorsSettingOn = value; } }
        bool _ThreatIndicatorsSettingOn;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 143u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3470611674u)]
        public bool IsOutOfPosition { get { return _IsOutOfPosition; } set { _IsOutOfPosition = value; } }
        bool _IsOutOfPosition;

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2361332515u)]
        public bool IdealPositionIndicatorSettingOn { get { return _IdealPositionIndicatorSettingOn; } set { _IdealPositionIndicatorSettingOn = value; } }
        bool _IdealPositionIndicatorSettingOn;
    }
}
