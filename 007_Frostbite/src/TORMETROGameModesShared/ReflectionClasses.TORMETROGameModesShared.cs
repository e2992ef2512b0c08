/*
 * Holds the settings sent as one message to set up an onboarding scene. These cover the two sides'
 * player data, the team, league, manager and crest ids and the team names. There are three colors
 * per team, plus competition and default-stadium colors, and stadium, weather and street choices,
 * along with a set of yes/no presentation flags. The class is data only: every property reads or
 * writes its own backing field with no checks, so there is no derived value, shared state or call
 * order to keep. Reflection attributes attach a field index and a name hash to each property.
 */
namespace Frostbite.TORMETROGameModesShared {

/// <summary>
/// Message type derived from MessageCenter_MessageBase, so it can be passed wherever that base type
/// is accepted. Across its 59 properties the FieldIndexAttribute values cover 1 through 59, each
/// used exactly once. Their order is unrelated to declaration order: PlayerDataHome is 1 and
/// HomeTeamId is 3 although they sit far apart in the list. A new property given 60 would not clash
/// with any index here.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(99, 16, 352)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1619356843)]
[Sdk.Reflection.TypeGuidAttribute("a62e5ef1-5291-3cb5-5c53-d7786397f1ff")]
[Sdk.Reflection.TypeSignatureAttribute(4080346914)]
[Sdk.Reflection.ArrayGuidAttribute("a62e5ef1-5291-3cb5-5c53-d7786397f100")]
[Sdk.Reflection.ArraySignatureAttribute(4080346914)]
[Sdk.Reflection.ArrayNameAttribute("OnboardingSelectScene[]")]
public class OnboardingSelectScene : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
/// <summary>
/// Does nothing itself; every starting value comes from the field initializers below, which run
/// before this body.
/// </summary>
public OnboardingSelectScene() {
}
/// <summary>
/// The two PointerRef fields have no initializer and hold the default value of PointerRef until a
/// caller sets them.
/// </summary>
private Sdk.Ebx.PointerRef _PlayerDataHome;
/// <summary>
/// The three string fields start as null, so code reading StadiumName, HomeTeamName or AwayTeamName
/// must allow for null until they are assigned. Nothing here rejects an empty string either.
/// </summary>
private string _StadiumName;
private Sdk.Ebx.PointerRef _PlayerDataAway;
private string _HomeTeamName;
private string _AwayTeamName;
/// <summary>
/// Each of the ten color fields starts as a newly constructed Vec3 rather than the type's default.
/// The setter swaps in whatever Vec3 it is handed without checking it.
/// </summary>
private Frostbite.Reflection.Vec3 _AwayTeamSecondaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _CompetitionSecondaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _AwayTeamTertiaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _HomeTeamSecondaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _DefaultStadiumTeamPrimaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _HomeTeamTertiaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _HomeTeamPrimaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _AwayTeamPrimaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _DefaultStadiumTeamSecondaryColor = new Frostbite.Reflection.Vec3();
private Frostbite.Reflection.Vec3 _CompetitionPrimaryColor = new Frostbite.Reflection.Vec3();
/// <summary>
/// Seven integers start at -1 instead of 0: FocusTeamSide, the four manager and outfit ids,
/// MascotId and StadiumId. Code that reads them before they are set gets -1, so a test against 0
/// will not reveal that one is unset. The remaining integers do start at 0.
/// </summary>
private int _FocusTeamSide = -1;
private int _AwayManagerId = -1;
private int _AwayManagerOutfitId = -1;
/// <summary>
/// Crest, team, league, tournament, weather and street integers start at 0. Nothing in this class
/// limits their range or checks them against each other.
/// </summary>
private int _HomeTeamCrestAssetId;
private int _MascotId = -1;
private int _AwayTeamId;
private int _StadiumDroneType;
private int _StreetType;
private int _HomeLeagueId;
private int _AwayTeamCrestAssetId;
private int _Weather;
private int _DefaultStadiumTeamId;
private int _StadiumId = -1;
private int _HomeManagerId = -1;
private int _HomeManagerOutfitId = -1;
/// <summary>
/// Enum field without an initializer, so it starts as the enum's zero value, whichever named member
/// that is, if any.
/// </summary>
private OnboardingStartPoint _StartPoint;
private int _TournamentBallId;
private int _HomeTeamId;
private int _StreetDressing;
private int _TournamentId;
private int _AwayLeagueId;
/// <summary>
/// Of the 23 flags, only IsDayTime and HasModernDressingRoom start true; the rest start false.
/// </summary>
private bool _HomeManagerHasHighQualityHead;
private bool _IsDayTime = true;
private bool _HasModernDressingRoom = true;
private bool _IsCupFinal;
private bool _IsTeamsHomeStadium;
private bool _IsShowcaseMode;
private bool _IsWomensMatch;
private bool _IsEnglishLeague;
private bool _StadiumHasAuthenticExterior;
private bool _IsSingleTeamStadium;
private bool _IsNeutralStadium;
private bool _IsCupTournament;
private bool _StadiumHasFrontSet;
private bool _StadiumHasTunnel;
private bool _IsLicensedStadium;
private bool _IntroMatch;
private bool _AwayManagerHasHighQualityHead;
private bool _HasCustomBib;
private bool _CrowdCardsEnabled;
private bool _IsCupMatch;
private bool _HasHomeFanFlags;
private bool _HasKids;
private bool _IsGenericDressing;
/// <summary>
/// Like every property in this class, a plain pass-through: the getter returns the field and the
/// setter overwrites it. There is no event, validation or link to any other property, so setting
/// one color leaves all the others unchanged.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(16)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2726739745u)]
public Frostbite.Reflection.Vec3 AwayTeamSecondaryColor {
get {
return _AwayTeamSecondaryColor;
}
set {
_AwayTeamSecondaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(25)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 48, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3866459125u)]
public Frostbite.Reflection.Vec3 CompetitionSecondaryColor {
get {
return _CompetitionSecondaryColor;
}
set {
_CompetitionSecondaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(17)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 64, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1587833051u)]
public Frostbite.Reflection.Vec3 AwayTeamTertiaryColor {
get {
return _AwayTeamTertiaryColor;
}
set {
_AwayTeamTertiaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(7)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 80, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(966116010u)]
public Frostbite.Reflection.Vec3 HomeTeamSecondaryColor {
get {
return _HomeTeamSecondaryColor;
}
set {
_HomeTeamSecondaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(26)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 96, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2141778897u)]
public Frostbite.Reflection.Vec3 DefaultStadiumTeamPrimaryColor {
get {
return _DefaultStadiumTeamPrimaryColor;
}
set {
_DefaultStadiumTeamPrimaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(8)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 112, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3812116621u)]
public Frostbite.Reflection.Vec3 HomeTeamTertiaryColor {
get {
return _HomeTeamTertiaryColor;
}
set {
_HomeTeamTertiaryColor = value;
}
}
/// <summary>
/// Each side has primary, secondary and tertiary colors, while the competition and the default
/// stadium team have only primary and secondary. The three home colors take field indices 6, 7 and
/// 8, and the three away colors take 15, 16 and 17.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(6)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 128, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(864779199u)]
public Frostbite.Reflection.Vec3 HomeTeamPrimaryColor {
get {
return _HomeTeamPrimaryColor;
}
set {
_HomeTeamPrimaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(15)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 144, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(697034377u)]
public Frostbite.Reflection.Vec3 AwayTeamPrimaryColor {
get {
return _AwayTeamPrimaryColor;
}
set {
_AwayTeamPrimaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(27)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 160, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1250227709u)]
public Frostbite.Reflection.Vec3 DefaultStadiumTeamSecondaryColor {
get {
return _DefaultStadiumTeamSecondaryColor;
}
set {
_DefaultStadiumTeamSecondaryColor = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(24)]
[Sdk.Reflection.FieldTypeInfoAttribute(32837, 176, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1458983947u)]
public Frostbite.Reflection.Vec3 CompetitionPrimaryColor {
get {
return _CompetitionPrimaryColor;
}
set {
_CompetitionPrimaryColor = value;
}
}
/// <summary>
/// The attribute names PlayerDataWrapper as the type this reference points to, but the property
/// accepts any PointerRef; nothing in this class checks the target. PlayerDataAway below follows
/// the same pattern.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(1)]
[Sdk.Reflection.FieldTypeInfoAttribute(99, 192, typeof(global::Frostbite.FIFAGameModesShared.PlayerDataWrapper))]
[Sdk.Reflection.NameHashAttribute(2259273300u)]
public Sdk.Ebx.PointerRef PlayerDataHome {
get {
return _PlayerDataHome;
}
set {
_PlayerDataHome = value;
}
}
/// <summary>
/// StadiumName is not tied to StadiumId: changing one leaves the other as it was, so callers must
/// keep the two consistent themselves.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(40)]
[Sdk.Reflection.FieldTypeInfoAttribute(231, 200, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3963886639u)]
public string StadiumName {
get {
return _StadiumName;
}
set {
_StadiumName = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(2)]
[Sdk.Reflection.FieldTypeInfoAttribute(99, 208, typeof(global::Frostbite.FIFAGameModesShared.PlayerDataWrapper))]
[Sdk.Reflection.NameHashAttribute(3573667938u)]
public Sdk.Ebx.PointerRef PlayerDataAway {
get {
return _PlayerDataAway;
}
set {
_PlayerDataAway = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(5)]
[Sdk.Reflection.FieldTypeInfoAttribute(231, 216, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(637621138u)]
public string HomeTeamName {
get {
return _HomeTeamName;
}
set {
_HomeTeamName = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(14)]
[Sdk.Reflection.FieldTypeInfoAttribute(231, 224, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3203966985u)]
public string AwayTeamName {
get {
return _AwayTeamName;
}
set {
_AwayTeamName = value;
}
}
/// <summary>
/// FocusTeamSide reads -1 until assigned, and the class does not restrict which values may be
/// stored.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(38)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 232, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1892901184u)]
public System.Int32 FocusTeamSide {
get {
return _FocusTeamSide;
}
set {
_FocusTeamSide = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(18)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 236, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2336826565u)]
public System.Int32 AwayManagerId {
get {
return _AwayManagerId;
}
set {
_AwayManagerId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(4)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 240, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1670307847u)]
public System.Int32 HomeTeamCrestAssetId {
get {
return _HomeTeamCrestAssetId;
}
set {
_HomeTeamCrestAssetId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(19)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 244, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2195432806u)]
public System.Int32 AwayManagerOutfitId {
get {
return _AwayManagerOutfitId;
}
set {
_AwayManagerOutfitId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(12)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 248, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1322221806u)]
public System.Int32 AwayTeamId {
get {
return _AwayTeamId;
}
set {
_AwayTeamId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(51)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 252, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(967465972u)]
public System.Int32 StadiumDroneType {
get {
return _StadiumDroneType;
}
set {
_StadiumDroneType = value;
}
}
/// <summary>
/// MascotId, like StadiumId further down, reads -1 on a new instance until it is set.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(53)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 256, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2379913344u)]
public System.Int32 MascotId {
get {
return _MascotId;
}
set {
_MascotId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(52)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 260, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3852807832u)]
public System.Int32 StreetType {
get {
return _StreetType;
}
set {
_StreetType = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(21)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 264, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(155602249u)]
public System.Int32 HomeLeagueId {
get {
return _HomeLeagueId;
}
set {
_HomeLeagueId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(13)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 268, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2906935414u)]
public System.Int32 AwayTeamCrestAssetId {
get {
return _AwayTeamCrestAssetId;
}
set {
_AwayTeamCrestAssetId = value;
}
}
/// <summary>
/// Weather is a plain integer starting at 0 rather than an enum, so any int is accepted. It is
/// stored apart from IsDayTime.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(41)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 272, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(77397096u)]
public System.Int32 Weather {
get {
return _Weather;
}
set {
_Weather = value;
}
}
/// <summary>
/// DefaultStadiumTeamId starts at 0 and is stored apart from the two DefaultStadiumTeam colors, so
/// changing the id does not update them.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(28)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 276, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2437814791u)]
public System.Int32 DefaultStadiumTeamId {
get {
return _DefaultStadiumTeamId;
}
set {
_DefaultStadiumTeamId = value;
}
}
/// <summary>
/// StadiumId has no link to IsLicensedStadium, IsNeutralStadium or the other stadium flags; each is
/// stored on its own.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(39)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 280, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(544744097u)]
public System.Int32 StadiumId {
get {
return _StadiumId;
}
set {
_StadiumId = value;
}
}
/// <summary>
/// HomeManagerId and HomeManagerOutfitId both read -1 until set, and setting one does not set the
/// other. The away pair at indices 18 and 19 behaves the same way.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(9)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 284, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1885911529u)]
public System.Int32 HomeManagerId {
get {
return _HomeManagerId;
}
set {
_HomeManagerId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(10)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 288, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(920061124u)]
public System.Int32 HomeManagerOutfitId {
get {
return _HomeManagerOutfitId;
}
set {
_HomeManagerOutfitId = value;
}
}
/// <summary>
/// StartPoint is the only enum-typed property here. Its value is stored as given, including an
/// integer cast to the enum that matches no named member.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(59)]
[Sdk.Reflection.FieldTypeInfoAttribute(33035, 292, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2261389625u)]
public Frostbite.TORMETROGameModesShared.OnboardingStartPoint StartPoint {
get {
return _StartPoint;
}
set {
_StartPoint = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(29)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 296, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1658454316u)]
public System.Int32 TournamentBallId {
get {
return _TournamentBallId;
}
set {
_TournamentBallId = value;
}
}
/// <summary>
/// HomeTeamId and AwayTeamId start at 0, unlike the manager ids. No rule here keeps them distinct,
/// so the same id may be stored for both sides.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(3)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 300, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(722486192u)]
public System.Int32 HomeTeamId {
get {
return _HomeTeamId;
}
set {
_HomeTeamId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(49)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 304, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3804771091u)]
public System.Int32 StreetDressing {
get {
return _StreetDressing;
}
set {
_StreetDressing = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(23)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 308, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2939218670u)]
public System.Int32 TournamentId {
get {
return _TournamentId;
}
set {
_TournamentId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(22)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 312, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2503275788u)]
public System.Int32 AwayLeagueId {
get {
return _AwayLeagueId;
}
set {
_AwayLeagueId = value;
}
}
/// <summary>
/// HomeManagerHasHighQualityHead and AwayManagerHasHighQualityHead start false and are not tied to
/// the manager ids, so a flag can be true while its id is still -1.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(11)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 316, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2389780112u)]
public System.Boolean HomeManagerHasHighQualityHead {
get {
return _HomeManagerHasHighQualityHead;
}
set {
_HomeManagerHasHighQualityHead = value;
}
}
/// <summary>
/// IsDayTime reads true on a new instance, so a message built without touching it carries true. The
/// false case has to be set explicitly.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(48)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 321, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(661891459u)]
public System.Boolean IsDayTime {
get {
return _IsDayTime;
}
set {
_IsDayTime = value;
}
}
/// <summary>
/// HasModernDressingRoom also starts true, while IsGenericDressing starts false. The two are stored
/// separately and nothing keeps them in step.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(50)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 337, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2692454901u)]
public System.Boolean HasModernDressingRoom {
get {
return _HasModernDressingRoom;
}
set {
_HasModernDressingRoom = value;
}
}
/// <summary>
/// IsCupFinal, IsCupMatch and IsCupTournament are three separate flags, and none implies another. A
/// message can therefore carry IsCupFinal true while IsCupMatch stays false.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(46)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 317, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3251054775u)]
public System.Boolean IsCupFinal {
get {
return _IsCupFinal;
}
set {
_IsCupFinal = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(54)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 318, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3129282310u)]
public System.Boolean IsTeamsHomeStadium {
get {
return _IsTeamsHomeStadium;
}
set {
_IsTeamsHomeStadium = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(58)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 319, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(439512416u)]
public System.Boolean IsShowcaseMode {
get {
return _IsShowcaseMode;
}
set {
_IsShowcaseMode = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(37)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 320, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(71640573u)]
public System.Boolean IsWomensMatch {
get {
return _IsWomensMatch;
}
set {
_IsWomensMatch = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(31)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 322, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1582854364u)]
public System.Boolean IsEnglishLeague {
get {
return _IsEnglishLeague;
}
set {
_IsEnglishLeague = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(44)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 323, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3223880554u)]
public System.Boolean StadiumHasAuthenticExterior {
get {
return _StadiumHasAuthenticExterior;
}
set {
_StadiumHasAuthenticExterior = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(34)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 324, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2322702959u)]
public System.Boolean IsSingleTeamStadium {
get {
return _IsSingleTeamStadium;
}
set {
_IsSingleTeamStadium = value;
}
}
/// <summary>
/// IsNeutralStadium and IsTeamsHomeStadium are also independent; both may be true at once because
/// nothing here checks the pair.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(32)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 325, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1740983530u)]
public System.Boolean IsNeutralStadium {
get {
return _IsNeutralStadium;
}
set {
_IsNeutralStadium = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(47)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 326, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2331581741u)]
public System.Boolean IsCupTournament {
get {
return _IsCupTournament;
}
set {
_IsCupTournament = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(45)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 327, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(734824210u)]
public System.Boolean StadiumHasFrontSet {
get {
return _StadiumHasFrontSet;
}
set {
_StadiumHasFrontSet = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(56)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 328, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2758509669u)]
public System.Boolean StadiumHasTunnel {
get {
return _StadiumHasTunnel;
}
set {
_StadiumHasTunnel = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(33)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 329, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(345725427u)]
public System.Boolean IsLicensedStadium {
get {
return _IsLicensedStadium;
}
set {
_IsLicensedStadium = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(43)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 330, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(960017301u)]
public System.Boolean IntroMatch {
get {
return _IntroMatch;
}
set {
_IntroMatch = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(20)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 331, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2893514890u)]
public System.Boolean AwayManagerHasHighQualityHead {
get {
return _AwayManagerHasHighQualityHead;
}
set {
_AwayManagerHasHighQualityHead = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(30)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 332, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(2280462908u)]
public System.Boolean HasCustomBib {
get {
return _HasCustomBib;
}
set {
_HasCustomBib = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(42)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 333, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(4217827787u)]
public System.Boolean CrowdCardsEnabled {
get {
return _CrowdCardsEnabled;
}
set {
_CrowdCardsEnabled = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(35)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 334, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3957344443u)]
public System.Boolean IsCupMatch {
get {
return _IsCupMatch;
}
set {
_IsCupMatch = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(57)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 335, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1457845152u)]
public System.Boolean HasHomeFanFlags {
get {
return _HasHomeFanFlags;
}
set {
_HasHomeFanFlags = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(55)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 336, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1883439769u)]
public System.Boolean HasKids {
get {
return _HasKids;
}
set {
_HasKids = value;
}
}
/// <summary>
/// The last flag; like the others it is a bare field whose setter has no effect on any other
/// member.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(36)]
[Sdk.Reflection.FieldTypeInfoAttribute(33095, 338, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3355702980u)]
public System.Boolean IsGenericDressing {
get {
return _IsGenericDressing;
}
set {
_IsGenericDressing = value;
}
}
}
}
