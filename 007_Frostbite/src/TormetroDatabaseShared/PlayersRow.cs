/*
 * Describes one player record as a value type made of int properties, one ushort, a date and many
 * byte and sbyte properties, each tagged with reflection attributes giving a field index, type
 * information and a name hash. Declaration order follows the second FieldTypeInfo argument, not
 * FieldIndex, so the two orders differ throughout. The struct has no logic beyond its constructor,
 * which gives BirthDate a freshly constructed DatabaseDate. Because it is a struct, assignments
 * and method arguments copy every property, so a change made to a copy never reaches the original.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared;

/// <summary>
/// NameHash, TypeGuid and the signature values are fixed literals, so renaming the struct or a
/// property leaves them unchanged.
/// </summary>
[TypeInfo(32837, 4, 88)]
[TypeInternalFlags(32)]
[NameHash(2858469816u)]
[TypeGuid("173f4f0b-c0f4-c258-59b0-0e8bf683d628")]
[TypeSignature(907265601u)]
[ArrayGuid("173f4f0b-c0f4-c258-59b0-0e8bf683d629")]
[ArraySignature(907265601u)]
[ArrayName("PlayersRow[]")]
public struct PlayersRow
{
    /// <summary>
    /// The second FieldTypeInfo argument steps by each property's width: the six int properties sit
    /// at 0, 4, 8, 12, 16 and 20, so IconTrait1 comes first even though its FieldIndex is 29.
    /// </summary>
    [FieldIndex(29)]
    [FieldTypeInfo(33255, 0u, null)]
    [NameHash(316500748u)]
    public int IconTrait1 { get; set; }

    /// <summary>
    /// PlayerId has FieldIndex 0, the lowest index, yet is declared second because its
    /// FieldTypeInfo value is 4.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 4u, null)]
    [NameHash(1646638844u)]
    public int PlayerId { get; set; }

    [FieldIndex(28)]
    [FieldTypeInfo(33255, 8u, null)]
    [NameHash(2930692174u)]
    public int Trait2 { get; set; }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 12u, null)]
    [NameHash(3916488958u)]
    public int JerseyNameId { get; set; }

    [FieldIndex(30)]
    [FieldTypeInfo(33255, 16u, null)]
    [NameHash(2077019191u)]
    public int IconTrait2 { get; set; }

    [FieldIndex(27)]
    [FieldTypeInfo(33255, 20u, null)]
    [NameHash(954357351u)]
    public int Trait1 { get; set; }

    /// <summary>
    /// After the last int at 20, this ushort takes 24 and 25, so the next property, BirthDate,
    /// starts at 26.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33223, 24u, null)]
    [NameHash(1223694621u)]
    public ushort BodyTypeCode { get; set; }

    /// <summary>
    /// BirthDate starts at 26 and the next property starts at 29, so by the same progression the
    /// date spans three units, 26 through 28.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 26u, null)]
    [NameHash(668105213u)]
    public DatabaseDate BirthDate { get; set; }

    /// <summary>
    /// From 29 to 86 every step is one, matching the one-byte width of each byte and sbyte
    /// property; the values are literals, so adding or removing a property does not renumber the
    /// rest.
    /// </summary>
    [FieldIndex(19)]
    [FieldTypeInfo(33159, 29u, null)]
    [NameHash(1487181075u)]
    public byte SkillMovesLikelihood { get; set; }

    [FieldIndex(14)]
    [FieldTypeInfo(33159, 30u, null)]
    [NameHash(151438394u)]
    public byte Weight { get; set; }

    [FieldIndex(18)]
    [FieldTypeInfo(33159, 31u, null)]
    [NameHash(418666619u)]
    public byte SkillMoves { get; set; }

    [FieldIndex(60)]
    [FieldTypeInfo(33159, 32u, null)]
    [NameHash(3840179747u)]
    public byte Stamina { get; set; }

    [FieldIndex(16)]
    [FieldTypeInfo(33159, 33u, null)]
    [NameHash(3054819673u)]
    public byte PreferrredFoot { get; set; }

    [FieldIndex(45)]
    [FieldTypeInfo(33159, 34u, null)]
    [NameHash(2114252941u)]
    public byte GkPositioning { get; set; }

    [FieldIndex(40)]
    [FieldTypeInfo(33159, 35u, null)]
    [NameHash(245502252u)]
    public byte Finishing { get; set; }

    [FieldIndex(12)]
    [FieldTypeInfo(33159, 36u, null)]
    [NameHash(1130116860u)]
    public byte Gender { get; set; }

    [FieldIndex(52)]
    [FieldTypeInfo(33159, 37u, null)]
    [NameHash(3763519629u)]
    public byte Penalties { get; set; }

    [FieldIndex(13)]
    [FieldTypeInfo(33159, 38u, null)]
    [NameHash(62218918u)]
    public byte Height { get; set; }

    [FieldIndex(43)]
    [FieldTypeInfo(33159, 39u, null)]
    [NameHash(1786800145u)]
    public byte GkHandling { get; set; }

    [FieldIndex(51)]
    [FieldTypeInfo(33159, 40u, null)]
    [NameHash(1548456422u)]
    public byte DefensiveAwareness { get; set; }

    [FieldIndex(64)]
    [FieldTypeInfo(33159, 41u, null)]
    [NameHash(52287737u)]
    public byte Vision { get; set; }

    /// <summary>
    /// The seven PreferredPosition properties are sbyte, the only signed one-byte properties here,
    /// so they can hold -128 to 127 while the byte properties hold 0 to 255.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33127, 42u, null)]
    [NameHash(1805642821u)]
    public sbyte PreferredPosition1 { get; set; }

    [FieldIndex(44)]
    [FieldTypeInfo(33159, 43u, null)]
    [NameHash(2958031144u)]
    public byte GkKicking { get; set; }

    [FieldIndex(54)]
    [FieldTypeInfo(33159, 44u, null)]
    [NameHash(4160995184u)]
    public byte Potential { get; set; }

    [FieldIndex(22)]
    [FieldTypeInfo(33159, 45u, null)]
    [NameHash(3616960124u)]
    public byte AttackingWorkRate { get; set; }

    [FieldIndex(31)]
    [FieldTypeInfo(33159, 46u, null)]
    [NameHash(3087369282u)]
    public byte Acceleration { get; set; }

    [FieldIndex(23)]
    [FieldTypeInfo(33159, 47u, null)]
    [NameHash(1614448612u)]
    public byte DefensiveWorkRate { get; set; }

    [FieldIndex(50)]
    [FieldTypeInfo(33159, 48u, null)]
    [NameHash(214240519u)]
    public byte LongShots { get; set; }

    /// <summary>
    /// PreferredPosition properties carry FieldIndex 4 to 10 in suffix order, but their
    /// declarations appear as 1, 5, 4, 6, 2, 7, 3 because they follow the FieldTypeInfo sequence
    /// 42, 49, 52, 54, 58, 65, 71.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(33127, 49u, null)]
    [NameHash(2830911564u)]
    public sbyte PreferredPosition5 { get; set; }

    [FieldIndex(42)]
    [FieldTypeInfo(33159, 50u, null)]
    [NameHash(2649431891u)]
    public byte GkDiving { get; set; }

    [FieldIndex(20)]
    [FieldTypeInfo(33159, 51u, null)]
    [NameHash(2763983750u)]
    public byte GkSaveType { get; set; }

    [FieldIndex(7)]
    [FieldTypeInfo(33127, 52u, null)]
    [NameHash(684640642u)]
    public sbyte PreferredPosition4 { get; set; }

    [FieldIndex(48)]
    [FieldTypeInfo(33159, 53u, null)]
    [NameHash(2901079673u)]
    public byte Jumping { get; set; }

    [FieldIndex(9)]
    [FieldTypeInfo(33127, 54u, null)]
    [NameHash(404692320u)]
    public sbyte PreferredPosition6 { get; set; }

    [FieldIndex(46)]
    [FieldTypeInfo(33159, 55u, null)]
    [NameHash(1731495786u)]
    public byte GkReflexes { get; set; }

    [FieldIndex(36)]
    [FieldTypeInfo(33159, 56u, null)]
    [NameHash(2045752165u)]
    public byte Composure { get; set; }

    [FieldIndex(26)]
    [FieldTypeInfo(33159, 57u, null)]
    [NameHash(2386832080u)]
    public byte InternationalRep { get; set; }

    [FieldIndex(5)]
    [FieldTypeInfo(33127, 58u, null)]
    [NameHash(960594071u)]
    public sbyte PreferredPosition2 { get; set; }

    [FieldIndex(59)]
    [FieldTypeInfo(33159, 59u, null)]
    [NameHash(4191463373u)]
    public byte SprintSpeed { get; set; }

    [FieldIndex(57)]
    [FieldTypeInfo(33159, 60u, null)]
    [NameHash(1921342124u)]
    public byte ShotPower { get; set; }

    [FieldIndex(34)]
    [FieldTypeInfo(33159, 61u, null)]
    [NameHash(109910640u)]
    public byte Balance { get; set; }

    [FieldIndex(58)]
    [FieldTypeInfo(33159, 62u, null)]
    [NameHash(16526411u)]
    public byte SlidingTackle { get; set; }

    /// <summary>
    /// Volleys carries FieldIndex 65, the highest index in the struct.
    /// </summary>
    [FieldIndex(65)]
    [FieldTypeInfo(33159, 63u, null)]
    [NameHash(3360901766u)]
    public byte Volleys { get; set; }

    [FieldIndex(35)]
    [FieldTypeInfo(33159, 64u, null)]
    [NameHash(1759841563u)]
    public byte BallControl { get; set; }

    [FieldIndex(10)]
    [FieldTypeInfo(33127, 65u, null)]
    [NameHash(3804938981u)]
    public sbyte PreferredPosition7 { get; set; }

    [FieldIndex(32)]
    [FieldTypeInfo(33159, 66u, null)]
    [NameHash(422053077u)]
    public byte Aggression { get; set; }

    [FieldIndex(56)]
    [FieldTypeInfo(33159, 67u, null)]
    [NameHash(68129079u)]
    public byte ShortPassing { get; set; }

    [FieldIndex(11)]
    [FieldTypeInfo(33159, 68u, null)]
    [NameHash(2657920841u)]
    public byte Nationality { get; set; }

    [FieldIndex(37)]
    [FieldTypeInfo(33159, 69u, null)]
    [NameHash(2345702035u)]
    public byte Crossing { get; set; }

    [FieldIndex(41)]
    [FieldTypeInfo(33159, 70u, null)]
    [NameHash(355063399u)]
    public byte FreeKickAccuracy { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(33127, 71u, null)]
    [NameHash(2549428459u)]
    public sbyte PreferredPosition3 { get; set; }

    [FieldIndex(17)]
    [FieldTypeInfo(33159, 72u, null)]
    [NameHash(1183267950u)]
    public byte WeakFootAbilityTypeCode { get; set; }

    [FieldIndex(53)]
    [FieldTypeInfo(33159, 73u, null)]
    [NameHash(982440439u)]
    public byte Positioning { get; set; }

    [FieldIndex(49)]
    [FieldTypeInfo(33159, 74u, null)]
    [NameHash(3790836775u)]
    public byte LongPassing { get; set; }

    [FieldIndex(62)]
    [FieldTypeInfo(33159, 75u, null)]
    [NameHash(2542483885u)]
    public byte Strength { get; set; }

    [FieldIndex(21)]
    [FieldTypeInfo(33159, 76u, null)]
    [NameHash(726816243u)]
    public byte GkKickStyle { get; set; }

    [FieldIndex(33)]
    [FieldTypeInfo(33159, 77u, null)]
    [NameHash(958935726u)]
    public byte Agility { get; set; }

    [FieldIndex(47)]
    [FieldTypeInfo(33159, 78u, null)]
    [NameHash(3626892130u)]
    public byte HeadingAccuracy { get; set; }

    [FieldIndex(38)]
    [FieldTypeInfo(33159, 79u, null)]
    [NameHash(3330630229u)]
    public byte Curve { get; set; }

    [FieldIndex(63)]
    [FieldTypeInfo(33159, 80u, null)]
    [NameHash(475259078u)]
    public byte Interceptions { get; set; }

    /// <summary>
    /// AnimFreeKickStartPosCode (FieldIndex 25) and AnimPenaltiesStartPosCode (24) are plain bytes;
    /// nothing in this struct limits either code to a set of allowed values.
    /// </summary>
    [FieldIndex(25)]
    [FieldTypeInfo(33159, 81u, null)]
    [NameHash(1415511516u)]
    public byte AnimFreeKickStartPosCode { get; set; }

    [FieldIndex(61)]
    [FieldTypeInfo(33159, 82u, null)]
    [NameHash(3863242128u)]
    public byte StandingTackle { get; set; }

    [FieldIndex(55)]
    [FieldTypeInfo(33159, 83u, null)]
    [NameHash(4252745550u)]
    public byte Reactions { get; set; }

    /// <summary>
    /// OverallRating is stored as its own byte and is not computed from the other rating properties
    /// in this struct, so changing, say, Finishing leaves it as it was.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(33159, 84u, null)]
    [NameHash(817854702u)]
    public byte OverallRating { get; set; }

    [FieldIndex(24)]
    [FieldTypeInfo(33159, 85u, null)]
    [NameHash(3824448749u)]
    public byte AnimPenaltiesStartPosCode { get; set; }

    /// <summary>
    /// Dribbling is declared last, at 86, the highest second FieldTypeInfo value, while its
    /// FieldIndex is 39.
    /// </summary>
    [FieldIndex(39)]
    [FieldTypeInfo(33159, 86u, null)]
    [NameHash(852488139u)]
    public byte Dribbling { get; set; }

    /// <summary>
    /// An explicit parameterless constructor on a struct runs for new PlayersRow(), but array
    /// elements and default(PlayersRow) skip it, leaving BirthDate as default(DatabaseDate) rather
    /// than the value built here.
    /// </summary>
    public PlayersRow()
    {
        BirthDate = new DatabaseDate();
    }
}
