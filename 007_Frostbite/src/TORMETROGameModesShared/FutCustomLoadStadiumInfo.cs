/*
 * Stores one set of stadium-load values split into home and away sides: team names and years as
 * strings, eight Vec3 colors, banner and badge ids, two banner types, and six on/off flags for
 * banners, dressing, theme, tournament banners and stadium template. Each value lives in a private
 * field behind a get/set property that returns or replaces it with no checks, so the object holds
 * whatever was last assigned. Each property carries a field index, a type info pair and a name
 * hash as attributes. LoadStadium in this document refers to this type through its
 * futCustomLoadStadiumInfoData property.
 */
#pragma warning disable 1591

namespace Frostbite.TORMETROGameModesShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// ArraySignatureAttribute and TypeSignatureAttribute hold the same value, and the array GUID
    /// differs from the type GUID only in its last digit. Unlike the message classes in this
    /// document, this class derives from DataContainer. Its 24 properties use FieldIndexAttribute
    /// values 0 through 23, each exactly once, so index 0 is taken here.
    /// </summary>
    [ArrayGuidAttribute("23b406e5-06df-f318-8f0d-6fbb9bb05fde")]
    [ArrayNameAttribute("FutCustomLoadStadiumInfo[]")]
    [ArraySignatureAttribute(4277317836u)]
    [TypeGuidAttribute("23b406e5-06df-f318-8f0d-6fbb9bb05fdd")]
    [TypeInfoAttribute(99, 16, 224)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1738301178u)]
    [TypeSignatureAttribute(4277317836u)]
    public class FutCustomLoadStadiumInfo : DataContainer {
        
        /// <summary>
        /// The four string fields have no initializer, so the name and year properties return null
        /// on a new object until they are set.
        /// </summary>
        private string _FutTeamNameAway;
        
        private string _FutTeamYearAway;
        
        private string _FutTeamYearHome;
        
        private string _FutTeamNameHome;
        
        /// <summary>
        /// The two banner-type ints start at 0, while the four banner and badge id fields further
        /// down start at -1, so a fresh object reports different defaults for these two groups.
        /// </summary>
        private int _FutTeamAwayCustomBannerType;
        
        private int _FutTeamHomeCustomBannerType;
        
        /// <summary>
        /// The six bool fields default to false, so every flag is off on a new object.
        /// </summary>
        private bool _IsHomeCustomFutBanner;
        
        private bool _IsStadiumTemplateApplied;
        
        private bool _UseFutTournamentBanners;
        
        private bool _UseTheme;
        
        private bool _IsCustomFutDressing;
        
        private bool _IsAwayCustomFutBanner;
        
        /// <summary>
        /// Declaration order does not follow FieldIndexAttribute. This property has 19, the next
        /// has 18, and FutTeamNameAway, the first string declared, has 1.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33255, 196)]
        [NameHashAttribute(2169818399u)]
        public int FutTeamAwayCustomBannerType {
            get {
                return this._FutTeamAwayCustomBannerType;
            }
            // The setter stores any int, negative values included, with no range check. Every
            // setter in this class behaves the same way, and the string setters accept null.
            set {
                this._FutTeamAwayCustomBannerType = value;
            }
        }
        
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33255, 200)]
        [NameHashAttribute(4076262654u)]
        public int FutTeamHomeCustomBannerType {
            get {
                return this._FutTeamHomeCustomBannerType;
            }
            set {
                this._FutTeamHomeCustomBannerType = value;
            }
        }
        
        /// <summary>
        /// The first FieldTypeInfoAttribute value is 33095 on every bool property, 33255 on every
        /// int, 231 on every string and 32837 on every Vec3. Changing a property's C# type without
        /// changing that value leaves it unlike the others of its new type.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33095, 208)]
        [NameHashAttribute(1181873156u)]
        public bool IsHomeCustomFutBanner {
            get {
                return this._IsHomeCustomFutBanner;
            }
            set {
                this._IsHomeCustomFutBanner = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(33095, 209)]
        [NameHashAttribute(787819371u)]
        public bool IsStadiumTemplateApplied {
            get {
                return this._IsStadiumTemplateApplied;
            }
            set {
                this._IsStadiumTemplateApplied = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33095, 210)]
        [NameHashAttribute(3740376342u)]
        public bool UseFutTournamentBanners {
            get {
                return this._UseFutTournamentBanners;
            }
            set {
                this._UseFutTournamentBanners = value;
            }
        }
        
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(33095, 211)]
        [NameHashAttribute(2772634186u)]
        public bool UseTheme {
            get {
                return this._UseTheme;
            }
            set {
                this._UseTheme = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(33095, 212)]
        [NameHashAttribute(2823866132u)]
        public bool IsCustomFutDressing {
            get {
                return this._IsCustomFutDressing;
            }
            set {
                this._IsCustomFutDressing = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33095, 213)]
        [NameHashAttribute(2810976142u)]
        public bool IsAwayCustomFutBanner {
            get {
                return this._IsAwayCustomFutBanner;
            }
            set {
                this._IsAwayCustomFutBanner = value;
            }
        }
        
        /// <summary>
        /// FutTeamNameAway is index 1 and FutTeamNameHome is index 0, so home comes first by index
        /// even though away is declared first. The years follow with home at 2 and away at 3.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 24)]
        [NameHashAttribute(3014180958u)]
        public string FutTeamNameAway {
            get {
                return this._FutTeamNameAway;
            }
            set {
                this._FutTeamNameAway = value;
            }
        }
        
        /// <summary>
        /// Each of the eight color fields is initialized to new Vec3() at construction. Each setter
        /// replaces only its own stored color.
        /// </summary>
        private Vec3 _FutTeamHomePrimColor = new Vec3();
        
        /// <summary>
        /// Each side has four colors: primary, secondary, text primary and text secondary. By
        /// index, home primary is 6, away primary 7, home secondary 8 and away secondary 9, and the
        /// text colors take 14 through 17.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(32837, 32)]
        [NameHashAttribute(1920468439u)]
        public Vec3 FutTeamHomePrimColor {
            get {
                return this._FutTeamHomePrimColor;
            }
            set {
                this._FutTeamHomePrimColor = value;
            }
        }
        
        private Vec3 _FutTeamHomeTextSecColor = new Vec3();
        
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(32837, 48)]
        [NameHashAttribute(2797823160u)]
        public Vec3 FutTeamHomeTextSecColor {
            get {
                return this._FutTeamHomeTextSecColor;
            }
            set {
                this._FutTeamHomeTextSecColor = value;
            }
        }
        
        private Vec3 _FutTeamAwayTextSecColor = new Vec3();
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(32837, 64)]
        [NameHashAttribute(2159509376u)]
        public Vec3 FutTeamAwayTextSecColor {
            get {
                return this._FutTeamAwayTextSecColor;
            }
            set {
                this._FutTeamAwayTextSecColor = value;
            }
        }
        
        private Vec3 _FutTeamAwaySecColor = new Vec3();
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(32837, 80)]
        [NameHashAttribute(4243200198u)]
        public Vec3 FutTeamAwaySecColor {
            get {
                return this._FutTeamAwaySecColor;
            }
            set {
                this._FutTeamAwaySecColor = value;
            }
        }
        
        private Vec3 _FutTeamAwayTextPrimColor = new Vec3();
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(32837, 96)]
        [NameHashAttribute(627655621u)]
        public Vec3 FutTeamAwayTextPrimColor {
            get {
                return this._FutTeamAwayTextPrimColor;
            }
            set {
                this._FutTeamAwayTextPrimColor = value;
            }
        }
        
        private Vec3 _FutTeamAwayPrimColor = new Vec3();
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(32837, 112)]
        [NameHashAttribute(3964275542u)]
        public Vec3 FutTeamAwayPrimColor {
            get {
                return this._FutTeamAwayPrimColor;
            }
            set {
                this._FutTeamAwayPrimColor = value;
            }
        }
        
        private Vec3 _FutTeamHomeSecColor = new Vec3();
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(32837, 128)]
        [NameHashAttribute(3457910544u)]
        public Vec3 FutTeamHomeSecColor {
            get {
                return this._FutTeamHomeSecColor;
            }
            set {
                this._FutTeamHomeSecColor = value;
            }
        }
        
        private Vec3 _FutTeamHomeTextPrimColor = new Vec3();
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(32837, 144)]
        [NameHashAttribute(2199920060u)]
        public Vec3 FutTeamHomeTextPrimColor {
            get {
                return this._FutTeamHomeTextPrimColor;
            }
            set {
                this._FutTeamHomeTextPrimColor = value;
            }
        }
        
        /// <summary>
        /// Years are kept as strings, so no numeric format is enforced, and an empty string or null
        /// passes through unchanged.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(231, 160)]
        [NameHashAttribute(3791253158u)]
        public string FutTeamYearAway {
            get {
                return this._FutTeamYearAway;
            }
            set {
                this._FutTeamYearAway = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(231, 168)]
        [NameHashAttribute(2137109335u)]
        public string FutTeamYearHome {
            get {
                return this._FutTeamYearHome;
            }
            set {
                this._FutTeamYearHome = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(231, 176)]
        [NameHashAttribute(4134158995u)]
        public string FutTeamNameHome {
            get {
                return this._FutTeamNameHome;
            }
            set {
                this._FutTeamNameHome = value;
            }
        }
        
        /// <summary>
        /// The four banner and badge ids start at -1, so a new object reports -1 for any id never
        /// assigned. A check for an unset id has to compare against -1, not 0, to match this
        /// default.
        /// </summary>
        private int _FutTeamHomeBannerId = -1;
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33255, 184)]
        [NameHashAttribute(910394300u)]
        public int FutTeamHomeBannerId {
            get {
                return this._FutTeamHomeBannerId;
            }
            set {
                this._FutTeamHomeBannerId = value;
            }
        }
        
        private int _FutTeamAwayBannerId = -1;
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33255, 188)]
        [NameHashAttribute(982213404u)]
        public int FutTeamAwayBannerId {
            get {
                return this._FutTeamAwayBannerId;
            }
            set {
                this._FutTeamAwayBannerId = value;
            }
        }
        
        private int _FutTeamHomeBadgeId = -1;
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 192)]
        [NameHashAttribute(437692776u)]
        public int FutTeamHomeBadgeId {
            get {
                return this._FutTeamHomeBadgeId;
            }
            set {
                this._FutTeamHomeBadgeId = value;
            }
        }
        
        private int _FutTeamAwayBadgeId = -1;
        
        /// <summary>
        /// This property is declared last but has index 5, right after FutTeamHomeBadgeId at 4, so
        /// the badges precede the colors and banner ids in index order.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 204)]
        [NameHashAttribute(734161616u)]
        public int FutTeamAwayBadgeId {
            get {
                return this._FutTeamAwayBadgeId;
            }
            set {
                this._FutTeamAwayBadgeId = value;
            }
        }
    }
}

#pragma warning restore 1591
