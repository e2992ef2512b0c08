/*
 * Carries the details of one foul as a gameplay message: the players and teams on both sides, a
 * pitch position, the match clock and half, the foul, tackle and collision kinds, how the foul was
 * called and resolved, a contentious rating and whether it counted as a foul. Each field sits
 * behind a property whose getter returns it and whose setter overwrites it with no checks, so
 * nothing keeps the values consistent with each other and callers may set them in any order. The
 * twenty field indices cover 1 to 20 once each, in an order unrelated to the order of declaration.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// The class attributes give the type its own name hash, GUID and signature, and
    /// TypeSignatureAttribute and ArraySignatureAttribute carry the same value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2553879946u)]
    [Sdk.Reflection.TypeGuidAttribute("ce1d572e-36ce-29a2-cfd8-29f9153d331e")]
    [Sdk.Reflection.TypeSignatureAttribute(4139224191u)]
    [Sdk.Reflection.ArrayGuidAttribute("ce1d572e-36ce-29a2-cfd8-29f9153d331f")]
    [Sdk.Reflection.ArraySignatureAttribute(4139224191u)]
    [Sdk.Reflection.ArrayNameAttribute("Foul[]")]
    public class Foul : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// Every field except _Position and _TackleType starts at the C# default for its type (0,
        /// 0f, false or the enum's zero value), so a new Foul reports zero ids, a zero clock and
        /// WasFoul false until set.
        /// </summary>
        private int _ContentiousFoulSeqType;
        private int _FoulPlayerId;
        private int _FoulTeamId;
        /// <summary>
        /// _Position is given a constructed Vec3 at creation, so Position can be read before any
        /// setter has run.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// _CollisionForce has no initializer, so it starts at the enum's zero value, unlike
        /// _TackleType below.
        /// </summary>
        private Frostbite.TormetroGameplayToolsShared.CollisionForceType _CollisionForce;
        /// <summary>
        /// The clock is kept as separate minute and second ints, each with an _SSF twin, and
        /// nothing rolls seconds into minutes, so setting EventClockTimeSec to 75 stores 75 and
        /// leaves EventClockTimeMin unchanged.
        /// </summary>
        private int _EventClockTimeMin;
        private int _EventClockTimeMin_SSF;
        private int _EventClockTimeSec;
        private int _FoulType;
        /// <summary>
        /// _TimeOccured is a float kept apart from the integer clock fields; no code here derives
        /// one from the other or checks that they agree.
        /// </summary>
        private float _TimeOccured;
        /// <summary>
        /// _TackleType starts at TackleType_Unknown, so an unset Foul reports that member rather
        /// than the enum's zero value.
        /// </summary>
        private Frostbite.TormetroGameplayToolsShared.TackleType _TackleType = Frostbite.TormetroGameplayToolsShared.TackleType.TackleType_Unknown;
        /// <summary>
        /// _FoulFlags is a plain int, and nothing in this class reads or combines its bits.
        /// </summary>
        private int _FoulFlags;
        private int _FouledPlayerId;
        private int _FoulResult;
        /// <summary>
        /// No range is enforced on _ContentiousRating; any float, including a negative value or
        /// NaN, is stored as given.
        /// </summary>
        private float _ContentiousRating;
        private int _EventClockHalfType;
        private int _FouledTeamId;
        private int _FoulCallType;
        private int _EventClockTimeSec_SSF;
        private bool _WasFoul;
        /// <summary>
        /// Position is declared first yet carries field index 20; the index comes from this
        /// attribute literal, so moving a property within the file leaves its index unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3096076856u)]
        public Frostbite.TormetroGameplayToolsShared.TackleType TackleType
        {
            get
            {
                return _TackleType;
            }
            set
            {
                _TackleType = value;
            }
        }
        /// <summary>
        /// ContentiousFoulSeqType and ContentiousRating are set independently, so a nonzero rating
        /// with a zero sequence type, or the reverse, is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3856851056u)]
        public int ContentiousFoulSeqType
        {
            get
            {
                return _ContentiousFoulSeqType;
            }
            set
            {
                _ContentiousFoulSeqType = value;
            }
        }
        /// <summary>
        /// The offending player and team ids are stored apart from the fouled ones; nothing checks
        /// that a player matches a team or that the two players differ, so identical ids are
        /// accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1603607385u)]
        public int FoulPlayerId
        {
            get
            {
                return _FoulPlayerId;
            }
            set
            {
                _FoulPlayerId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(148913542u)]
        public int FoulTeamId
        {
            get
            {
                return _FoulTeamId;
            }
            set
            {
                _FoulTeamId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1048306809u)]
        public Frostbite.TormetroGameplayToolsShared.CollisionForceType CollisionForce
        {
            get
            {
                return _CollisionForce;
            }
            set
            {
                _CollisionForce = value;
            }
        }
        /// <summary>
        /// A clock reading of 45:30 is stored as EventClockTimeMin 45 and EventClockTimeSec 30, and
        /// the class never combines the two into a single value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(827558099u)]
        public int EventClockTimeMin
        {
            get
            {
                return _EventClockTimeMin;
            }
            set
            {
                _EventClockTimeMin = value;
            }
        }
        /// <summary>
        /// Writing the _SSF minute or second leaves the plain pair at its last value, or at 0 on a
        /// new message.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2178101983u)]
        public int EventClockTimeMin_SSF
        {
            get
            {
                return _EventClockTimeMin_SSF;
            }
            set
            {
                _EventClockTimeMin_SSF = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(561252430u)]
        public int EventClockTimeSec
        {
            get
            {
                return _EventClockTimeSec;
            }
            set
            {
                _EventClockTimeSec = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2515172891u)]
        public int FoulType
        {
            get
            {
                return _FoulType;
            }
            set
            {
                _FoulType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2069401692u)]
        public float TimeOccured
        {
            get
            {
                return _TimeOccured;
            }
            set
            {
                _TimeOccured = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3883655777u)]
        public int FoulFlags
        {
            get
            {
                return _FoulFlags;
            }
            set
            {
                _FoulFlags = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(195223877u)]
        public int FouledPlayerId
        {
            get
            {
                return _FouledPlayerId;
            }
            set
            {
                _FouledPlayerId = value;
            }
        }
        /// <summary>
        /// FoulType, FoulResult and FoulCallType are raw ints rather than enums, so any int is
        /// accepted and nothing here maps them to names.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(903985616u)]
        public int FoulResult
        {
            get
            {
                return _FoulResult;
            }
            set
            {
                _FoulResult = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(372633112u)]
        public float ContentiousRating
        {
            get
            {
                return _ContentiousRating;
            }
            set
            {
                _ContentiousRating = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3296609237u)]
        public int EventClockHalfType
        {
            get
            {
                return _EventClockHalfType;
            }
            set
            {
                _EventClockHalfType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(32741513u)]
        public int FouledTeamId
        {
            get
            {
                return _FouledTeamId;
            }
            set
            {
                _FouledTeamId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3399087121u)]
        public int FoulCallType
        {
            get
            {
                return _FoulCallType;
            }
            set
            {
                _FoulCallType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3375469544u)]
        public int EventClockTimeSec_SSF
        {
            get
            {
                return _EventClockTimeSec_SSF;
            }
            set
            {
                _EventClockTimeSec_SSF = value;
            }
        }
        /// <summary>
        /// WasFoul is the last property declared but has field index 1, and it shares its name hash
        /// with the int WasFoul in StartPlayEvaluation although the types differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3978315273u)]
        public bool WasFoul
        {
            get
            {
                return _WasFoul;
            }
            set
            {
                _WasFoul = value;
            }
        }
    }
}
