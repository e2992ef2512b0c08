/*
 * Holds one flat set of prop-selection values as reflection-described properties on top of
 * TORMETROLoadDataEntityData: integer choices such as tifo, trophy, pedestal and board selections,
 * two Vec3 smoke colours, and on/off switches. Each property only reads or writes its private
 * field, so the class carries no logic and no call order is needed. Defaults come from field
 * initializers: most integers start at -1, six start at 0, the Vec3 fields each get a new Vec3(),
 * and every bool starts false except FlagBearerPropsEnabled. The attributes carry the identity and
 * layout that the reflection attribute types read.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// The array attributes mirror the type attributes: ArraySignature repeats the TypeSignature
    /// value, and ArrayGuid matches TypeGuid except for its final character. If one of these values
    /// changes, the matching value in the pair should be changed with it.
    /// </summary>
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(224)]
    [NameHash(4092385197)]
    [TypeGuid("8ae63bc3-1f50-da96-8387-c793a3f05598")]
    [TypeSignature(1985867580)]
    [ArrayGuid("8ae63bc3-1f50-da96-8387-c793a3f05599")]
    [ArraySignature(1985867580)]
    [ArrayName("TORMETROPropDataWriterData[]")]
    public class TORMETROPropDataWriterData : TORMETROLoadDataEntityData
    {
        /// <summary>
        /// FieldIndex does not follow declaration order. Across the 46 properties in this class,
        /// the indices 2 through 47 each appear exactly once. Moving a property in the source
        /// leaves its index unchanged, and a new property needs an index that no other property
        /// uses.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33255, 40)]
        [NameHash(1766538982)]
        public int Inflatables {
            // Like every accessor in this class, the getter returns the stored field and the
            // setter writes the value unchecked. Negative numbers, -1 and out-of-range selections
            // are all stored exactly as given.
            get {
                return _Inflatables;
            }
            set {
                _Inflatables = value;
            }
        }
        /// <summary>
        /// This is one of the -1 defaults. A new instance reads Inflatables as -1 until something
        /// sets it, so a stored -1 looks the same as a value that was never written.
        /// </summary>
        private int _Inflatables = -1;
        [FieldIndex(3), FieldTypeInfo(33255, 44)]
        [NameHash(1764531093)]
        public int BallPlinthType {
            get {
                return _BallPlinthType;
            }
            set {
                _BallPlinthType = value;
            }
        }
        private int _BallPlinthType = -1;
        /// <summary>
        /// The first FieldTypeInfo argument is the same on every property of one C# type here:
        /// 32837 on both Vec3 properties, 33255 on every int and 33095 on every bool. A property
        /// whose type changes should take the value its new type uses.
        /// </summary>
        [FieldIndex(36), FieldTypeInfo(32837, 48)]
        [NameHash(1553348954)]
        public Vec3 AwaySmokeColor {
            get {
                return _AwaySmokeColor;
            }
            set {
                _AwaySmokeColor = value;
            }
        }
        /// <summary>
        /// The initializer runs once for each constructed object, so every instance gets its own
        /// Vec3 from new Vec3() and does not share one with another instance.
        /// </summary>
        private Vec3 _AwaySmokeColor = new Vec3();
        [FieldIndex(35), FieldTypeInfo(32837, 64)]
        [NameHash(2812668241)]
        public Vec3 HomeSmokeColor {
            get {
                return _HomeSmokeColor;
            }
            set {
                _HomeSmokeColor = value;
            }
        }
        /// <summary>
        /// The home colour has its own field, separate from the away colour, so setting one leaves
        /// the other at its initial new Vec3().
        /// </summary>
        private Vec3 _HomeSmokeColor = new Vec3();
        [FieldIndex(26), FieldTypeInfo(33255, 80)]
        [NameHash(2523091939)]
        public int StreamerCannonType {
            get {
                return _StreamerCannonType;
            }
            set {
                _StreamerCannonType = value;
            }
        }
        private int _StreamerCannonType = -1;
        [FieldIndex(40), FieldTypeInfo(33255, 84)]
        [NameHash(1734434323)]
        public int CelebrationSponsorBoard {
            get {
                return _CelebrationSponsorBoard;
            }
            set {
                _CelebrationSponsorBoard = value;
            }
        }
        /// <summary>
        /// This field has no initializer, so it starts at 0 and not -1. The same holds for
        /// CelebrationStage, CelebrationArchedBoard, CelebrationBackBoard, MediaRope and
        /// CelebrationMediaPen. For these six, an unset value and an explicit 0 look the same.
        /// </summary>
        private int _CelebrationSponsorBoard;
        [FieldIndex(2), FieldTypeInfo(33255, 88)]
        [NameHash(1007891309)]
        public int ArchwayType {
            get {
                return _ArchwayType;
            }
            set {
                _ArchwayType = value;
            }
        }
        private int _ArchwayType = -1;
        [FieldIndex(6), FieldTypeInfo(33255, 92)]
        [NameHash(3299803284)]
        public int ConfettiCannonType {
            get {
                return _ConfettiCannonType;
            }
            set {
                _ConfettiCannonType = value;
            }
        }
        private int _ConfettiCannonType = -1;
        [FieldIndex(28), FieldTypeInfo(33255, 96)]
        [NameHash(3006603324)]
        public int TifoID {
            get {
                return _TifoID;
            }
            set {
                _TifoID = value;
            }
        }
        /// <summary>
        /// TifoID, TifoType and PlayerTifoTeamID are three separate fields that all default to -1.
        /// Nothing here keeps them consistent, so a caller that sets one must set the others
        /// itself.
        /// </summary>
        private int _TifoID = -1;
        [FieldIndex(30), FieldTypeInfo(33255, 100)]
        [NameHash(3094715229)]
        public int TrophyID {
            get {
                return _TrophyID;
            }
            set {
                _TrophyID = value;
            }
        }
        private int _TrophyID = -1;
        [FieldIndex(46), FieldTypeInfo(33255, 104)]
        [NameHash(2474778024)]
        public int AuthenticTarpAdboardB {
            get {
                return _AuthenticTarpAdboardB;
            }
            set {
                _AuthenticTarpAdboardB = value;
            }
        }
        private int _AuthenticTarpAdboardB = -1;
        [FieldIndex(7), FieldTypeInfo(33255, 108)]
        [NameHash(1460865276)]
        public int FlameThrowerChampionType {
            get {
                return _FlameThrowerChampionType;
            }
            set {
                _FlameThrowerChampionType = value;
            }
        }
        private int _FlameThrowerChampionType = -1;
        [FieldIndex(38), FieldTypeInfo(33255, 112)]
        [NameHash(1422656423)]
        public int CelebrationStage {
            get {
                return _CelebrationStage;
            }
            set {
                _CelebrationStage = value;
            }
        }
        /// <summary>
        /// Starts at 0 like the other uninitialized Celebration fields, so a new instance reports
        /// CelebrationStage as 0.
        /// </summary>
        private int _CelebrationStage;
        [FieldIndex(16), FieldTypeInfo(33255, 116)]
        [NameHash(3495759576)]
        public int PitchFlagType {
            get {
                return _PitchFlagType;
            }
            set {
                _PitchFlagType = value;
            }
        }
        private int _PitchFlagType = -1;
        [FieldIndex(8), FieldTypeInfo(33255, 120)]
        [NameHash(2317399606)]
        public int FlameThrowerIntroType {
            get {
                return _FlameThrowerIntroType;
            }
            set {
                _FlameThrowerIntroType = value;
            }
        }
        private int _FlameThrowerIntroType = -1;
        [FieldIndex(5), FieldTypeInfo(33255, 124)]
        [NameHash(1664546462)]
        public int ColorRegion {
            get {
                return _ColorRegion;
            }
            set {
                _ColorRegion = value;
            }
        }
        private int _ColorRegion = -1;
        [FieldIndex(41), FieldTypeInfo(33255, 128)]
        [NameHash(623467110)]
        public int CelebrationArchedBoard {
            get {
                return _CelebrationArchedBoard;
            }
            set {
                _CelebrationArchedBoard = value;
            }
        }
        /// <summary>
        /// Starts at 0 because it has no initializer, unlike the neighbouring CenterFlagType, which
        /// starts at -1.
        /// </summary>
        private int _CelebrationArchedBoard;
        [FieldIndex(4), FieldTypeInfo(33255, 132)]
        [NameHash(1107597098)]
        public int CenterFlagType {
            get {
                return _CenterFlagType;
            }
            set {
                _CenterFlagType = value;
            }
        }
        private int _CenterFlagType = -1;
        [FieldIndex(15), FieldTypeInfo(33255, 136)]
        [NameHash(2385714505)]
        public int PedestalID {
            get {
                return _PedestalID;
            }
            set {
                _PedestalID = value;
            }
        }
        private int _PedestalID = -1;
        [FieldIndex(42), FieldTypeInfo(33255, 140)]
        [NameHash(976280166)]
        public int CelebrationBackBoard {
            get {
                return _CelebrationBackBoard;
            }
            set {
                _CelebrationBackBoard = value;
            }
        }
        /// <summary>
        /// Starts at 0, like CelebrationArchedBoard and CelebrationSponsorBoard.
        /// </summary>
        private int _CelebrationBackBoard;
        [FieldIndex(32), FieldTypeInfo(33255, 144)]
        [NameHash(997180512)]
        public int MediaRope {
            get {
                return _MediaRope;
            }
            set {
                _MediaRope = value;
            }
        }
        /// <summary>
        /// MediaRope is the one field without "Celebration" in its name that still defaults to 0
        /// and not -1.
        /// </summary>
        private int _MediaRope;
        [FieldIndex(27), FieldTypeInfo(33255, 148)]
        [NameHash(3180941391)]
        public int TifoType {
            get {
                return _TifoType;
            }
            set {
                _TifoType = value;
            }
        }
        private int _TifoType = -1;
        [FieldIndex(45), FieldTypeInfo(33255, 152)]
        [NameHash(3713898038)]
        public int AuthenticTarpAdboardA {
            get {
                return _AuthenticTarpAdboardA;
            }
            set {
                _AuthenticTarpAdboardA = value;
            }
        }
        /// <summary>
        /// AuthenticTarpAdboardA and AuthenticTarpAdboardB default to -1 whatever
        /// HasAuthenticTarpAds holds. Setting the flag does not give them a value, and setting them
        /// does not set the flag.
        /// </summary>
        private int _AuthenticTarpAdboardA = -1;
        [FieldIndex(43), FieldTypeInfo(33255, 156)]
        [NameHash(4218719008)]
        public int HandshakeBoardType {
            get {
                return _HandshakeBoardType;
            }
            set {
                _HandshakeBoardType = value;
            }
        }
        private int _HandshakeBoardType = -1;
        [FieldIndex(39), FieldTypeInfo(33255, 160)]
        [NameHash(4209013861)]
        public int CelebrationMediaPen {
            get {
                return _CelebrationMediaPen;
            }
            set {
                _CelebrationMediaPen = value;
            }
        }
        /// <summary>
        /// Starts at 0 with no initializer, the last of the six zero-default integers in
        /// declaration order.
        /// </summary>
        private int _CelebrationMediaPen;
        [FieldIndex(29), FieldTypeInfo(33255, 164)]
        [NameHash(2842488937)]
        public int PlayerTifoTeamID {
            get {
                return _PlayerTifoTeamID;
            }
            set {
                _PlayerTifoTeamID = value;
            }
        }
        private int _PlayerTifoTeamID = -1;
        [FieldIndex(17), FieldTypeInfo(33095, 168)]
        [NameHash(50233638)]
        public bool PitchTarpAd1 {
            get {
                return _PitchTarpAd1;
            }
            set {
                _PitchTarpAd1 = value;
            }
        }
        /// <summary>
        /// The bools come after all the integer and Vec3 properties in the source. PitchTarpAd1 to
        /// PitchTarpAd4 are spread across that block, yet their FieldIndex values follow the
        /// suffix: 17, 18, 19 and 20.
        /// </summary>
        private bool _PitchTarpAd1;
        [FieldIndex(10), FieldTypeInfo(33095, 169)]
        [NameHash(1609131717)]
        public bool GoalNetAds {
            get {
                return _GoalNetAds;
            }
            set {
                _GoalNetAds = value;
            }
        }
        private bool _GoalNetAds;
        [FieldIndex(13), FieldTypeInfo(33095, 170)]
        [NameHash(2667698954)]
        public bool IsFUT {
            get {
                return _IsFUT;
            }
            set {
                _IsFUT = value;
            }
        }
        private bool _IsFUT;
        [FieldIndex(14), FieldTypeInfo(33095, 171)]
        [NameHash(1520738304)]
        public bool IsClubGenericStadium {
            get {
                return _IsClubGenericStadium;
            }
            set {
                _IsClubGenericStadium = value;
            }
        }
        private bool _IsClubGenericStadium;
        [FieldIndex(47), FieldTypeInfo(33095, 172)]
        [NameHash(980927916)]
        public bool FlagBearerPropsEnabled {
            get {
                return _FlagBearerPropsEnabled;
            }
            set {
                _FlagBearerPropsEnabled = value;
            }
        }
        /// <summary>
        /// This is the only bool given an initializer, so FlagBearerPropsEnabled starts true while
        /// every other bool starts false. It also holds the highest FieldIndex, 47.
        /// </summary>
        private bool _FlagBearerPropsEnabled = true;
        [FieldIndex(31), FieldTypeInfo(33095, 173)]
        [NameHash(199533026)]
        public bool PitchBranding {
            get {
                return _PitchBranding;
            }
            set {
                _PitchBranding = value;
            }
        }
        private bool _PitchBranding;
        [FieldIndex(9), FieldTypeInfo(33095, 174)]
        [NameHash(1890189479)]
        public bool FlameThrowerStanchion {
            get {
                return _FlameThrowerStanchion;
            }
            set {
                _FlameThrowerStanchion = value;
            }
        }
        private bool _FlameThrowerStanchion;
        [FieldIndex(34), FieldTypeInfo(33095, 175)]
        [NameHash(2644727606)]
        public bool ColoredSmokeAway {
            get {
                return _ColoredSmokeAway;
            }
            set {
                _ColoredSmokeAway = value;
            }
        }
        /// <summary>
        /// ColoredSmokeAway is independent of AwaySmokeColor. Setting the colour does not turn this
        /// flag on, and the colour keeps its value while the flag is false.
        /// </summary>
        private bool _ColoredSmokeAway;
        [FieldIndex(33), FieldTypeInfo(33095, 176)]
        [NameHash(634239109)]
        public bool ColoredSmokeHome {
            get {
                return _ColoredSmokeHome;
            }
            set {
                _ColoredSmokeHome = value;
            }
        }
        /// <summary>
        /// Same arrangement for the home side: ColoredSmokeHome and HomeSmokeColor are set
        /// separately.
        /// </summary>
        private bool _ColoredSmokeHome;
        [FieldIndex(21), FieldTypeInfo(33095, 177)]
        [NameHash(3458718434)]
        public bool ShouldIntroPropsBeLoaded {
            get {
                return _ShouldIntroPropsBeLoaded;
            }
            set {
                _ShouldIntroPropsBeLoaded = value;
            }
        }
        /// <summary>
        /// ShouldIntroPropsBeLoaded and ShouldOutroPropsBeLoaded are separate flags, both false by
        /// default. Intro selections such as FlameThrowerIntroType and IntroConfetti are stored
        /// whether or not this flag is set.
        /// </summary>
        private bool _ShouldIntroPropsBeLoaded;
        [FieldIndex(24), FieldTypeInfo(33095, 178)]
        [NameHash(2056866841)]
        public bool SkinnyFlagsHome {
            get {
                return _SkinnyFlagsHome;
            }
            set {
                _SkinnyFlagsHome = value;
            }
        }
        /// <summary>
        /// SkinnyFlagsHome and SkinnyFlagsAway are independent of each other and of PitchFlagType
        /// and CenterFlagType, which keep their own -1 defaults.
        /// </summary>
        private bool _SkinnyFlagsHome;
        [FieldIndex(25), FieldTypeInfo(33095, 179)]
        [NameHash(3669213009)]
        public bool SkinnyFlagsAway {
            get {
                return _SkinnyFlagsAway;
            }
            set {
                _SkinnyFlagsAway = value;
            }
        }
        private bool _SkinnyFlagsAway;
        [FieldIndex(22), FieldTypeInfo(33095, 180)]
        [NameHash(3111985661)]
        public bool ShouldOutroPropsBeLoaded {
            get {
                return _ShouldOutroPropsBeLoaded;
            }
            set {
                _ShouldOutroPropsBeLoaded = value;
            }
        }
        private bool _ShouldOutroPropsBeLoaded;
        [FieldIndex(44), FieldTypeInfo(33095, 181)]
        [NameHash(2613964155)]
        public bool HasAuthenticTarpAds {
            get {
                return _HasAuthenticTarpAds;
            }
            set {
                _HasAuthenticTarpAds = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 44, which sits between HandshakeBoardType at 43 and the two adboards at
        /// 45 and 46. Its position in the source is elsewhere.
        /// </summary>
        private bool _HasAuthenticTarpAds;
        [FieldIndex(20), FieldTypeInfo(33095, 182)]
        [NameHash(1644482469)]
        public bool PitchTarpAd4 {
            get {
                return _PitchTarpAd4;
            }
            set {
                _PitchTarpAd4 = value;
            }
        }
        private bool _PitchTarpAd4;
        [FieldIndex(37), FieldTypeInfo(33095, 183)]
        [NameHash(862397401)]
        public bool Bubble {
            get {
                return _Bubble;
            }
            set {
                _Bubble = value;
            }
        }
        private bool _Bubble;
        [FieldIndex(23), FieldTypeInfo(33095, 184)]
        [NameHash(903346516)]
        public bool ShowPedestal {
            get {
                return _ShowPedestal;
            }
            set {
                _ShowPedestal = value;
            }
        }
        /// <summary>
        /// ShowPedestal does not change PedestalID, which stays -1 until it is set directly.
        /// </summary>
        private bool _ShowPedestal;
        [FieldIndex(19), FieldTypeInfo(33095, 185)]
        [NameHash(2492462026)]
        public bool PitchTarpAd3 {
            get {
                return _PitchTarpAd3;
            }
            set {
                _PitchTarpAd3 = value;
            }
        }
        private bool _PitchTarpAd3;
        [FieldIndex(12), FieldTypeInfo(33095, 186)]
        [NameHash(2386222189)]
        public bool IntroConfetti {
            get {
                return _IntroConfetti;
            }
            set {
                _IntroConfetti = value;
            }
        }
        private bool _IntroConfetti;
        [FieldIndex(18), FieldTypeInfo(33095, 187)]
        [NameHash(3650214983)]
        public bool PitchTarpAd2 {
            get {
                return _PitchTarpAd2;
            }
            set {
                _PitchTarpAd2 = value;
            }
        }
        private bool _PitchTarpAd2;
        /// <summary>
        /// The field initializers above set every default before this constructor body runs, so the
        /// body is empty and construction adds no values of its own.
        /// </summary>
        public TORMETROPropDataWriterData()
        {
        }
    }
}
