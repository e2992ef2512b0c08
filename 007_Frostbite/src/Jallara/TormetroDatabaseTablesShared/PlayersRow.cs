/*
 * Holds one player record as a mutable value type: 64 properties, each a get/set pass-through to
 * its own private field with no validation, conversion or side effects. Reflection attributes give
 * every property a FieldIndex, using each of 0 to 63 exactly once and independent of declaration
 * order, plus a FieldTypeInfo pair whose second value climbs through the file. Declarations run as
 * six ints, one ushort, one DatabaseDate, then 56 single-byte fields. PlayersTable keeps these
 * rows in its Rows list, where each element is held by value.
 */
using Jallara.TormetroDatabaseTablesShared;
using Sdk.Reflection;
using Frostbite.TormetroDatabaseShared;

namespace Jallara.TormetroDatabaseTablesShared
{
    /// <summary>
    /// As a struct, assigning a row or reading it from a list or array copies its fields, so
    /// setting a property on that copy leaves the stored row unchanged until the copy is written
    /// back. Within this struct the first FieldTypeInfo value is the same for every field of one C#
    /// type: 33255 on each int, 33159 on each byte, 33127 on each sbyte. Retyping a field therefore
    /// leaves it out of step with its neighbours unless that value changes too.
    /// </summary>
    [TypeInfo(32837, 4, 88)]
    [TypeInternalFlags(32)]
    [NameHash(2858469816u)]
    [TypeGuid("b9346079-609e-b91d-a1f6-f0bba0b5d9db")]
    [TypeSignature(338232177u)]
    [ArrayGuid("b9346079-609e-b91d-a1f6-f0bba0b5d9dc")]
    [ArraySignature(338232177u)]
    [ArrayName("PlayersRow[]")]
    public struct PlayersRow
    {
        /// <summary>
        /// Opens the int group. The second FieldTypeInfo value starts at 0 here and then grows by
        /// the size of the previous field's type: 4 after each int, 2 after the ushort, 3 after
        /// BirthDate and 1 between the single-byte fields, reaching 84 on Finishing. Moving or
        /// retyping a field without adjusting these values breaks that sequence.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33255, 0u, null)]
        [NameHash(316500748u)]
        public int IconTrait1
        {
            get
            {
                return _IconTrait1;
            }
            set
            {
                _IconTrait1 = value;
            }
        }
        /// <summary>
        /// Each property's getter returns and its setter stores only its own backing field, so a
        /// set shows on the next get of the same copy and touches no other member.
        /// </summary>
        private int _IconTrait1;
            
        /// <summary>
        /// FieldIndex 0, the lowest index, although it is declared second, after IconTrait1.
        /// Nothing here checks that values are unique across rows or positive; zero, negatives and
        /// duplicates are stored exactly as given.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }
        private int _PlayerId;
            
        /// <summary>
        /// FieldIndex 25. Trait1, Trait2, IconTrait1 and IconTrait2 hold 25 to 28 in that order,
        /// while the declarations interleave them with PlayerId and JerseyNameId.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(954357351u)]
        public int Trait1
        {
            get
            {
                return _Trait1;
            }
            set
            {
                _Trait1 = value;
            }
        }
        private int _Trait1;
            
        /// <summary>
        /// FieldIndex 1, right after PlayerId. BirthDate takes 2 and BodyTypeCode takes 3, even
        /// though both are declared later, after the last int.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(3916488958u)]
        public int JerseyNameId
        {
            get
            {
                return _JerseyNameId;
            }
            set
            {
                _JerseyNameId = value;
            }
        }
        private int _JerseyNameId;
            
        /// <summary>
        /// Second value 16 continues the 4-per-int step from JerseyNameId at 12.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33255, 16u, null)]
        [NameHash(2077019191u)]
        public int IconTrait2
        {
            get
            {
                return _IconTrait2;
            }
            set
            {
                _IconTrait2 = value;
            }
        }
        private int _IconTrait2;
            
        /// <summary>
        /// Last int, at second value 20; the next field, BodyTypeCode, sits at 24, four further on.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33255, 20u, null)]
        [NameHash(2930692174u)]
        public int Trait2
        {
            get
            {
                return _Trait2;
            }
            set
            {
                _Trait2 = value;
            }
        }
        private int _Trait2;
            
        /// <summary>
        /// The only ushort, holding 0 to 65535 with no narrower check. Its second value 24 is
        /// followed by BirthDate at 26, a step of 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33223, 24u, null)]
        [NameHash(1223694621u)]
        public ushort BodyTypeCode
        {
            get
            {
                return _BodyTypeCode;
            }
            set
            {
                _BodyTypeCode = value;
            }
        }
        private ushort _BodyTypeCode;
            
        /// <summary>
        /// Its first FieldTypeInfo value, 32837, matches the first TypeInfo value on this struct
        /// rather than the per-type values used for the numeric fields. The next field follows at
        /// 29, three past this one's 26.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 26u, null)]
        [NameHash(668105213u)]
        public DatabaseDate BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                _BirthDate = value;
            }
        }
        /// <summary>
        /// Struct field initializers run only through a constructor call. new PlayersRow() sets
        /// this field from new DatabaseDate(), while default(PlayersRow) and the elements of a
        /// freshly allocated PlayersRow[] skip it and hold the default value of DatabaseDate. C#
        /// requires an explicitly declared constructor in a struct with field initializers, which
        /// the empty constructor below provides.
        /// </summary>
        private DatabaseDate _BirthDate = new DatabaseDate();
            
        /// <summary>
        /// Starts the run of 56 single-byte fields, whose second values climb by 1 from 29 here to
        /// 84 on Finishing. Byte properties take 0 to 255 and the setter does no clamping. An int
        /// must be cast to assign, and an unchecked cast wraps, so (byte)300 stores 44.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(33159, 29u, null)]
        [NameHash(4191463373u)]
        public byte SprintSpeed
        {
            get
            {
                return _SprintSpeed;
            }
            set
            {
                _SprintSpeed = value;
            }
        }
        private byte _SprintSpeed;
            
        /// <summary>
        /// FieldIndex 12. Nationality, Gender, Height, Weight, OverallRating, PreferrredFoot and
        /// WeakFootAbilityTypeCode hold 11 to 17 in that order, although they are spread through
        /// the byte run.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33159, 30u, null)]
        [NameHash(1130116860u)]
        public byte Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                _Gender = value;
            }
        }
        private byte _Gender;
            
        /// <summary>
        /// One of seven sbyte fields, the only signed single-byte ones here, holding -128 to 127.
        /// Unlike the byte fields they can carry negatives, and an unchecked (sbyte)200 stores -56.
        /// PreferredPosition1 to 7 take FieldIndex 4 to 10 in number order, although they are
        /// declared in the order 1, 4, 5, 2, 6, 7, 3.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33127, 31u, null)]
        [NameHash(1805642821u)]
        public sbyte PreferredPosition1
        {
            get
            {
                return _PreferredPosition1;
            }
            set
            {
                _PreferredPosition1 = value;
            }
        }
        private sbyte _PreferredPosition1;
            
        /// <summary>
        /// FieldIndex 11, the first of the 11-to-17 group. Any byte is accepted, with no lookup
        /// against another table.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33159, 32u, null)]
        [NameHash(2657920841u)]
        public byte Nationality
        {
            get
            {
                return _Nationality;
            }
            set
            {
                _Nationality = value;
            }
        }
        private byte _Nationality;
            
        [FieldIndex(62)]
        [FieldTypeInfo(33159, 33u, null)]
        [NameHash(52287737u)]
        public byte Vision
        {
            get
            {
                return _Vision;
            }
            set
            {
                _Vision = value;
            }
        }
        private byte _Vision;
            
        /// <summary>
        /// It is a plain byte, not an enum, so any value from 0 to 255 is accepted. FieldIndex 17
        /// closes the 11-to-17 group.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33159, 34u, null)]
        [NameHash(1183267950u)]
        public byte WeakFootAbilityTypeCode
        {
            get
            {
                return _WeakFootAbilityTypeCode;
            }
            set
            {
                _WeakFootAbilityTypeCode = value;
            }
        }
        private byte _WeakFootAbilityTypeCode;
            
        [FieldIndex(13)]
        [FieldTypeInfo(33159, 35u, null)]
        [NameHash(62218918u)]
        public byte Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }
        private byte _Height;
            
        [FieldIndex(49)]
        [FieldTypeInfo(33159, 36u, null)]
        [NameHash(1548456422u)]
        public byte DefensiveAwareness
        {
            get
            {
                return _DefensiveAwareness;
            }
            set
            {
                _DefensiveAwareness = value;
            }
        }
        private byte _DefensiveAwareness;
            
        /// <summary>
        /// FieldIndex 22, paired with AnimFreeKickStartPosCode at 23, though the two sit far apart
        /// in declaration.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33159, 37u, null)]
        [NameHash(3824448749u)]
        public byte AnimPenaltiesStartPosCode
        {
            get
            {
                return _AnimPenaltiesStartPosCode;
            }
            set
            {
                _AnimPenaltiesStartPosCode = value;
            }
        }
        private byte _AnimPenaltiesStartPosCode;
            
        /// <summary>
        /// FieldIndex 41 in a consecutive block of index numbers: GkDiving 40, GkHandling 41,
        /// GkKicking 42, GkPositioning 43, GkReflexes 44. GkSaveType (20) and GkKickStyle (21) sit
        /// outside it, among the indices 18 to 24.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33159, 38u, null)]
        [NameHash(1786800145u)]
        public byte GkHandling
        {
            get
            {
                return _GkHandling;
            }
            set
            {
                _GkHandling = value;
            }
        }
        private byte _GkHandling;
            
        [FieldIndex(35)]
        [FieldTypeInfo(33159, 39u, null)]
        [NameHash(2345702035u)]
        public byte Crossing
        {
            get
            {
                return _Crossing;
            }
            set
            {
                _Crossing = value;
            }
        }
        private byte _Crossing;
            
        [FieldIndex(50)]
        [FieldTypeInfo(33159, 40u, null)]
        [NameHash(3763519629u)]
        public byte Penalties
        {
            get
            {
                return _Penalties;
            }
            set
            {
                _Penalties = value;
            }
        }
        private byte _Penalties;
            
        [FieldIndex(29)]
        [FieldTypeInfo(33159, 41u, null)]
        [NameHash(3087369282u)]
        public byte Acceleration
        {
            get
            {
                return _Acceleration;
            }
            set
            {
                _Acceleration = value;
            }
        }
        private byte _Acceleration;
            
        /// <summary>
        /// FieldIndex 19, right after SkillMoves at 18. The two are separate bytes, and no link
        /// between them is enforced here.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33159, 42u, null)]
        [NameHash(1487181075u)]
        public byte SkillMovesLikelihood
        {
            get
            {
                return _SkillMovesLikelihood;
            }
            set
            {
                _SkillMovesLikelihood = value;
            }
        }
        private byte _SkillMovesLikelihood;
            
        [FieldIndex(20)]
        [FieldTypeInfo(33159, 43u, null)]
        [NameHash(2763983750u)]
        public byte GkSaveType
        {
            get
            {
                return _GkSaveType;
            }
            set
            {
                _GkSaveType = value;
            }
        }
        private byte _GkSaveType;
            
        [FieldIndex(44)]
        [FieldTypeInfo(33159, 44u, null)]
        [NameHash(1731495786u)]
        public byte GkReflexes
        {
            get
            {
                return _GkReflexes;
            }
            set
            {
                _GkReflexes = value;
            }
        }
        private byte _GkReflexes;
            
        /// <summary>
        /// Stored independently of OverallRating. Nothing here keeps one at or above the other, and
        /// neither is derived from the attribute fields.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(33159, 45u, null)]
        [NameHash(4160995184u)]
        public byte Potential
        {
            get
            {
                return _Potential;
            }
            set
            {
                _Potential = value;
            }
        }
        private byte _Potential;
            
        [FieldIndex(31)]
        [FieldTypeInfo(33159, 46u, null)]
        [NameHash(958935726u)]
        public byte Agility
        {
            get
            {
                return _Agility;
            }
            set
            {
                _Agility = value;
            }
        }
        private byte _Agility;
            
        /// <summary>
        /// Signed like the other PreferredPosition fields, so a negative value survives get and set
        /// unchanged. FieldIndex 7 places it fourth of the seven.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33127, 47u, null)]
        [NameHash(684640642u)]
        public sbyte PreferredPosition4
        {
            get
            {
                return _PreferredPosition4;
            }
            set
            {
                _PreferredPosition4 = value;
            }
        }
        private sbyte _PreferredPosition4;
            
        [FieldIndex(18)]
        [FieldTypeInfo(33159, 48u, null)]
        [NameHash(418666619u)]
        public byte SkillMoves
        {
            get
            {
                return _SkillMoves;
            }
            set
            {
                _SkillMoves = value;
            }
        }
        private byte _SkillMoves;
            
        [FieldIndex(63)]
        [FieldTypeInfo(33159, 49u, null)]
        [NameHash(3360901766u)]
        public byte Volleys
        {
            get
            {
                return _Volleys;
            }
            set
            {
                _Volleys = value;
            }
        }
        private byte _Volleys;
            
        [FieldIndex(40)]
        [FieldTypeInfo(33159, 50u, null)]
        [NameHash(2649431891u)]
        public byte GkDiving
        {
            get
            {
                return _GkDiving;
            }
            set
            {
                _GkDiving = value;
            }
        }
        private byte _GkDiving;
            
        [FieldIndex(46)]
        [FieldTypeInfo(33159, 51u, null)]
        [NameHash(2901079673u)]
        public byte Jumping
        {
            get
            {
                return _Jumping;
            }
            set
            {
                _Jumping = value;
            }
        }
        private byte _Jumping;
            
        [FieldIndex(8)]
        [FieldTypeInfo(33127, 52u, null)]
        [NameHash(2830911564u)]
        public sbyte PreferredPosition5
        {
            get
            {
                return _PreferredPosition5;
            }
            set
            {
                _PreferredPosition5 = value;
            }
        }
        private sbyte _PreferredPosition5;
            
        [FieldIndex(42)]
        [FieldTypeInfo(33159, 53u, null)]
        [NameHash(2958031144u)]
        public byte GkKicking
        {
            get
            {
                return _GkKicking;
            }
            set
            {
                _GkKicking = value;
            }
        }
        private byte _GkKicking;
            
        [FieldIndex(55)]
        [FieldTypeInfo(33159, 54u, null)]
        [NameHash(1921342124u)]
        public byte ShotPower
        {
            get
            {
                return _ShotPower;
            }
            set
            {
                _ShotPower = value;
            }
        }
        private byte _ShotPower;
            
        [FieldIndex(58)]
        [FieldTypeInfo(33159, 55u, null)]
        [NameHash(3840179747u)]
        public byte Stamina
        {
            get
            {
                return _Stamina;
            }
            set
            {
                _Stamina = value;
            }
        }
        private byte _Stamina;
            
        [FieldIndex(34)]
        [FieldTypeInfo(33159, 56u, null)]
        [NameHash(2045752165u)]
        public byte Composure
        {
            get
            {
                return _Composure;
            }
            set
            {
                _Composure = value;
            }
        }
        private byte _Composure;
            
        /// <summary>
        /// FieldIndex 15. It is a stored value only: nothing in this struct computes it from the
        /// individual attribute bytes or updates it when they change, so edits to those leave it as
        /// it was.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33159, 57u, null)]
        [NameHash(817854702u)]
        public byte OverallRating
        {
            get
            {
                return _OverallRating;
            }
            set
            {
                _OverallRating = value;
            }
        }
        private byte _OverallRating;
            
        [FieldIndex(5)]
        [FieldTypeInfo(33127, 58u, null)]
        [NameHash(960594071u)]
        public sbyte PreferredPosition2
        {
            get
            {
                return _PreferredPosition2;
            }
            set
            {
                _PreferredPosition2 = value;
            }
        }
        private sbyte _PreferredPosition2;
            
        [FieldIndex(48)]
        [FieldTypeInfo(33159, 59u, null)]
        [NameHash(214240519u)]
        public byte LongShots
        {
            get
            {
                return _LongShots;
            }
            set
            {
                _LongShots = value;
            }
        }
        private byte _LongShots;
            
        [FieldIndex(43)]
        [FieldTypeInfo(33159, 60u, null)]
        [NameHash(2114252941u)]
        public byte GkPositioning
        {
            get
            {
                return _GkPositioning;
            }
            set
            {
                _GkPositioning = value;
            }
        }
        private byte _GkPositioning;
            
        [FieldIndex(56)]
        [FieldTypeInfo(33159, 61u, null)]
        [NameHash(16526411u)]
        public byte SlidingTackle
        {
            get
            {
                return _SlidingTackle;
            }
            set
            {
                _SlidingTackle = value;
            }
        }
        private byte _SlidingTackle;
            
        [FieldIndex(33)]
        [FieldTypeInfo(33159, 62u, null)]
        [NameHash(1759841563u)]
        public byte BallControl
        {
            get
            {
                return _BallControl;
            }
            set
            {
                _BallControl = value;
            }
        }
        private byte _BallControl;
            
        [FieldIndex(9)]
        [FieldTypeInfo(33127, 63u, null)]
        [NameHash(404692320u)]
        public sbyte PreferredPosition6
        {
            get
            {
                return _PreferredPosition6;
            }
            set
            {
                _PreferredPosition6 = value;
            }
        }
        private sbyte _PreferredPosition6;
            
        [FieldIndex(30)]
        [FieldTypeInfo(33159, 64u, null)]
        [NameHash(422053077u)]
        public byte Aggression
        {
            get
            {
                return _Aggression;
            }
            set
            {
                _Aggression = value;
            }
        }
        private byte _Aggression;
            
        [FieldIndex(54)]
        [FieldTypeInfo(33159, 65u, null)]
        [NameHash(68129079u)]
        public byte ShortPassing
        {
            get
            {
                return _ShortPassing;
            }
            set
            {
                _ShortPassing = value;
            }
        }
        private byte _ShortPassing;
            
        [FieldIndex(10)]
        [FieldTypeInfo(33127, 66u, null)]
        [NameHash(3804938981u)]
        public sbyte PreferredPosition7
        {
            get
            {
                return _PreferredPosition7;
            }
            set
            {
                _PreferredPosition7 = value;
            }
        }
        private sbyte _PreferredPosition7;
            
        [FieldIndex(36)]
        [FieldTypeInfo(33159, 67u, null)]
        [NameHash(3330630229u)]
        public byte Curve
        {
            get
            {
                return _Curve;
            }
            set
            {
                _Curve = value;
            }
        }
        private byte _Curve;
            
        [FieldIndex(39)]
        [FieldTypeInfo(33159, 68u, null)]
        [NameHash(355063399u)]
        public byte FreeKickAccuracy
        {
            get
            {
                return _FreeKickAccuracy;
            }
            set
            {
                _FreeKickAccuracy = value;
            }
        }
        private byte _FreeKickAccuracy;
            
        [FieldIndex(6)]
        [FieldTypeInfo(33127, 69u, null)]
        [NameHash(2549428459u)]
        public sbyte PreferredPosition3
        {
            get
            {
                return _PreferredPosition3;
            }
            set
            {
                _PreferredPosition3 = value;
            }
        }
        private sbyte _PreferredPosition3;
            
        /// <summary>
        /// FieldIndex 16, between OverallRating at 15 and WeakFootAbilityTypeCode at 17.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33159, 70u, null)]
        [NameHash(3054819673u)]
        public byte PreferrredFoot
        {
            get
            {
                return _PreferrredFoot;
            }
            set
            {
                _PreferrredFoot = value;
            }
        }
        private byte _PreferrredFoot;
            
        [FieldIndex(51)]
        [FieldTypeInfo(33159, 71u, null)]
        [NameHash(982440439u)]
        public byte Positioning
        {
            get
            {
                return _Positioning;
            }
            set
            {
                _Positioning = value;
            }
        }
        private byte _Positioning;
            
        [FieldIndex(47)]
        [FieldTypeInfo(33159, 72u, null)]
        [NameHash(3790836775u)]
        public byte LongPassing
        {
            get
            {
                return _LongPassing;
            }
            set
            {
                _LongPassing = value;
            }
        }
        private byte _LongPassing;
            
        [FieldIndex(60)]
        [FieldTypeInfo(33159, 73u, null)]
        [NameHash(2542483885u)]
        public byte Strength
        {
            get
            {
                return _Strength;
            }
            set
            {
                _Strength = value;
            }
        }
        private byte _Strength;
            
        /// <summary>
        /// FieldIndex 21, the last of the 18-to-21 run of SkillMoves, SkillMovesLikelihood,
        /// GkSaveType and GkKickStyle.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33159, 74u, null)]
        [NameHash(726816243u)]
        public byte GkKickStyle
        {
            get
            {
                return _GkKickStyle;
            }
            set
            {
                _GkKickStyle = value;
            }
        }
        private byte _GkKickStyle;
            
        [FieldIndex(32)]
        [FieldTypeInfo(33159, 75u, null)]
        [NameHash(109910640u)]
        public byte Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                _Balance = value;
            }
        }
        private byte _Balance;
            
        [FieldIndex(45)]
        [FieldTypeInfo(33159, 76u, null)]
        [NameHash(3626892130u)]
        public byte HeadingAccuracy
        {
            get
            {
                return _HeadingAccuracy;
            }
            set
            {
                _HeadingAccuracy = value;
            }
        }
        private byte _HeadingAccuracy;
            
        [FieldIndex(37)]
        [FieldTypeInfo(33159, 77u, null)]
        [NameHash(852488139u)]
        public byte Dribbling
        {
            get
            {
                return _Dribbling;
            }
            set
            {
                _Dribbling = value;
            }
        }
        private byte _Dribbling;
            
        [FieldIndex(61)]
        [FieldTypeInfo(33159, 78u, null)]
        [NameHash(475259078u)]
        public byte Interceptions
        {
            get
            {
                return _Interceptions;
            }
            set
            {
                _Interceptions = value;
            }
        }
        private byte _Interceptions;
            
        /// <summary>
        /// FieldIndex 24, the top of indices 4 to 24, which all belong to single-byte fields. The
        /// four int traits follow at 25 to 28.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33159, 79u, null)]
        [NameHash(2386832080u)]
        public byte InternationalRep
        {
            get
            {
                return _InternationalRep;
            }
            set
            {
                _InternationalRep = value;
            }
        }
        private byte _InternationalRep;
            
        [FieldIndex(59)]
        [FieldTypeInfo(33159, 80u, null)]
        [NameHash(3863242128u)]
        public byte StandingTackle
        {
            get
            {
                return _StandingTackle;
            }
            set
            {
                _StandingTackle = value;
            }
        }
        private byte _StandingTackle;
            
        [FieldIndex(53)]
        [FieldTypeInfo(33159, 81u, null)]
        [NameHash(4252745550u)]
        public byte Reactions
        {
            get
            {
                return _Reactions;
            }
            set
            {
                _Reactions = value;
            }
        }
        private byte _Reactions;
            
        /// <summary>
        /// FieldIndex 14, next to Height at 13. Like Height it is a single byte, so values above
        /// 255 cannot be stored.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33159, 82u, null)]
        [NameHash(151438394u)]
        public byte Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }
        private byte _Weight;
            
        /// <summary>
        /// FieldIndex 23; its second value, 83, puts it one before Finishing at 84, the last field.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33159, 83u, null)]
        [NameHash(1415511516u)]
        public byte AnimFreeKickStartPosCode
        {
            get
            {
                return _AnimFreeKickStartPosCode;
            }
            set
            {
                _AnimFreeKickStartPosCode = value;
            }
        }
        private byte _AnimFreeKickStartPosCode;
            
        /// <summary>
        /// Last declared field, at second value 84 and FieldIndex 38. The largest FieldIndex, 63,
        /// belongs to Volleys, not to this field.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(33159, 84u, null)]
        [NameHash(245502252u)]
        public byte Finishing
        {
            get
            {
                return _Finishing;
            }
            set
            {
                _Finishing = value;
            }
        }
        private byte _Finishing;

        /// <summary>
        /// The body is empty: the _BirthDate initializer runs as part of this constructor, and
        /// every other field starts at its zero value.
        /// </summary>
        public PlayersRow()
        {
        }
    }
}
