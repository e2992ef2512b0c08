/*
 * Defines two reflection-described data types for the FIFA game modes, both derived from
 * FIFALoadDataEntityData. FIFAFutCustomDataWriterData holds a home and an away set of team
 * customisation values: names, years, eight colours, badge and banner ids, custom banner types and
 * several flags. Each value sits in a private backing field with a pass-through property, and the
 * attributes on each property carry its field index, type info and name hash.
 * FIFAPropDataReaderData declares no members of its own.
 */
namespace Frostbite.FIFAGameModesShared {
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(3014817343u)]
    [Sdk.Reflection.TypeGuidAttribute("f9ad48e6-2a38-4bb1-4938-97ab93fe4c6e")]
    [Sdk.Reflection.TypeSignatureAttribute(1063999965u)]
    [Sdk.Reflection.ArrayGuidAttribute("f9ad48e6-2a38-4bb1-4938-97ab93fe4c6f")]
    [Sdk.Reflection.ArraySignatureAttribute(1063999965u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFAFutCustomDataWriterData[]")]
    public class FIFAFutCustomDataWriterData : FIFALoadDataEntityData {
        /// <summary>
        /// Home and away values are kept in parallel fields (name, year, four colours, badge id,
        /// banner id, custom banner type, custom banner flag), but the declaration order mixes the
        /// two sides. Changing one side usually means making the same change on the other.
        /// </summary>
        private string _FutTeamNameAway;
        /// <summary>
        /// All eight colour fields start as (-1, -1, -1) instead of the all-zero value. An instance
        /// whose colours are never assigned reports -1 components, not (0, 0, 0), to any code that
        /// reads them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _FutTeamAwayTextPrimColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        private Frostbite.Reflection.Vec3 _FutTeamAwaySecColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        /// <summary>
        /// String fields have no initializer, so name and year stay null until set. The setters
        /// accept null and empty strings without checking.
        /// </summary>
        private string _FutTeamYearAway;
        private string _FutTeamYearHome;
        private Frostbite.Reflection.Vec3 _FutTeamHomeTextPrimColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        private Frostbite.Reflection.Vec3 _FutTeamHomeTextSecColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        private Frostbite.Reflection.Vec3 _FutTeamHomePrimColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        private string _FutTeamNameHome;
        /// <summary>
        /// Both custom banner type fields have no initializer and start at 0. The badge and banner
        /// id fields start at -1, so the two kinds of default differ.
        /// </summary>
        private int _FutTeamAwayCustomBannerType;
        private Frostbite.Reflection.Vec3 _FutTeamAwayPrimColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        private Frostbite.Reflection.Vec3 _FutTeamAwayTextSecColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        private Frostbite.Reflection.Vec3 _FutTeamHomeSecColor = new Frostbite.Reflection.Vec3(){x = -1f, y = -1f, z = -1f};
        /// <summary>
        /// Home and away badge and banner ids all default to -1. The setters store any int,
        /// including other negative values, with no range check.
        /// </summary>
        private int _FutTeamHomeBannerId = -1;
        private int _FutTeamHomeCustomBannerType;
        private int _FutTeamHomeBadgeId = -1;
        private int _FutTeamAwayBadgeId = -1;
        private int _FutTeamAwayBannerId = -1;
        /// <summary>
        /// All five flags start false, since bool fields default to false and none has an
        /// initializer.
        /// </summary>
        private bool _UseFutTournamentBanners;
        private bool _IsAwayCustomFutBanner;
        private bool _IsCustomFutDressing;
        private bool _UseTheme;
        private bool _IsHomeCustomFutBanner;

        /// <summary>
        /// The FieldIndexAttribute numbers in this class run from 2 to 24, each used once, and they
        /// do not follow declaration order. Moving a property in the source does not change its
        /// index, but editing the attribute does. The trailing comment on each NameHashAttribute
        /// line names the field it is meant to match.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3014180958u)] // FutTeamNameAway
        public string FutTeamNameAway {
            // Every property here is a plain get/set over its backing field, with no validation,
            // events or copying beyond normal C# assignment.
            get => _FutTeamNameAway;
            set => _FutTeamNameAway = value;
        }

        /// <summary>
        /// The FieldTypeInfoAttribute on each colour property uses the same first argument, while
        /// its second argument differs on every property in this class. When adding a field, give
        /// it values that do not collide with its neighbours.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(627655621u)] // FutTeamAwayTextPrimColor
        public Frostbite.Reflection.Vec3 FutTeamAwayTextPrimColor {
            get => _FutTeamAwayTextPrimColor;
            set => _FutTeamAwayTextPrimColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(4243200198u)] // FutTeamAwaySecColor
        public Frostbite.Reflection.Vec3 FutTeamAwaySecColor {
            get => _FutTeamAwaySecColor;
            set => _FutTeamAwaySecColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2199920060u)] // FutTeamHomeTextPrimColor
        public Frostbite.Reflection.Vec3 FutTeamHomeTextPrimColor {
            get => _FutTeamHomeTextPrimColor;
            set => _FutTeamHomeTextPrimColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(2797823160u)] // FutTeamHomeTextSecColor
        public Frostbite.Reflection.Vec3 FutTeamHomeTextSecColor {
            get => _FutTeamHomeTextSecColor;
            set => _FutTeamHomeTextSecColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1920468439u)] // FutTeamHomePrimColor
        public Frostbite.Reflection.Vec3 FutTeamHomePrimColor {
            get => _FutTeamHomePrimColor;
            set => _FutTeamHomePrimColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(3964275542u)] // FutTeamAwayPrimColor
        public Frostbite.Reflection.Vec3 FutTeamAwayPrimColor {
            get => _FutTeamAwayPrimColor;
            set => _FutTeamAwayPrimColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(2159509376u)] // FutTeamAwayTextSecColor
        public Frostbite.Reflection.Vec3 FutTeamAwayTextSecColor {
            get => _FutTeamAwayTextSecColor;
            set => _FutTeamAwayTextSecColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(3457910544u)] // FutTeamHomeSecColor
        public Frostbite.Reflection.Vec3 FutTeamHomeSecColor {
            get => _FutTeamHomeSecColor;
            set => _FutTeamHomeSecColor = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(3791253158u)] // FutTeamYearAway
        public string FutTeamYearAway {
            get => _FutTeamYearAway;
            set => _FutTeamYearAway = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(2137109335u)] // FutTeamYearHome
        public string FutTeamYearHome {
            get => _FutTeamYearHome;
            set => _FutTeamYearHome = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(4134158995u)] // FutTeamNameHome
        public string FutTeamNameHome {
            get => _FutTeamNameHome;
            set => _FutTeamNameHome = value;
        }

        /// <summary>
        /// The four id properties and the two custom banner type properties share one first
        /// FieldTypeInfoAttribute argument. Only the field index, second argument and name hash
        /// tell them apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 204u, null)]
        [Sdk.Reflection.NameHashAttribute(910394300u)] // FutTeamHomeBannerId
        public int FutTeamHomeBannerId {
            get => _FutTeamHomeBannerId;
            set => _FutTeamHomeBannerId = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(437692776u)] // FutTeamHomeBadgeId
        public int FutTeamHomeBadgeId {
            get => _FutTeamHomeBadgeId;
            set => _FutTeamHomeBadgeId = value;
        }

        /// <summary>
        /// This property is declared after FutTeamHomeBadgeId, yet its second
        /// FieldTypeInfoAttribute argument (200) is lower than those of the two properties before
        /// it (204 and 208). Source order does not set these values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(2169818399u)] // FutTeamAwayCustomBannerType
        public int FutTeamAwayCustomBannerType {
            get => _FutTeamAwayCustomBannerType;
            set => _FutTeamAwayCustomBannerType = value;
        }

        /// <summary>
        /// The home custom banner type pairs with IsHomeCustomFutBanner, and the away one with
        /// IsAwayCustomFutBanner. Nothing in this class ties a type value to its flag, so either
        /// can be set alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 212u, null)]
        [Sdk.Reflection.NameHashAttribute(4076262654u)] // FutTeamHomeCustomBannerType
        public int FutTeamHomeCustomBannerType {
            get => _FutTeamHomeCustomBannerType;
            set => _FutTeamHomeCustomBannerType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(734161616u)] // FutTeamAwayBadgeId
        public int FutTeamAwayBadgeId {
            get => _FutTeamAwayBadgeId;
            set => _FutTeamAwayBadgeId = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 220u, null)]
        [Sdk.Reflection.NameHashAttribute(982213404u)] // FutTeamAwayBannerId
        public int FutTeamAwayBannerId {
            get => _FutTeamAwayBannerId;
            set => _FutTeamAwayBannerId = value;
        }

        /// <summary>
        /// The five bool properties share one first FieldTypeInfoAttribute argument, and their
        /// second arguments run 224 to 228, one apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(3740376342u)] // UseFutTournamentBanners
        public bool UseFutTournamentBanners {
            get => _UseFutTournamentBanners;
            set => _UseFutTournamentBanners = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 225u, null)]
        [Sdk.Reflection.NameHashAttribute(2810976142u)] // IsAwayCustomFutBanner
        public bool IsAwayCustomFutBanner {
            get => _IsAwayCustomFutBanner;
            set => _IsAwayCustomFutBanner = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 226u, null)]
        [Sdk.Reflection.NameHashAttribute(2823866132u)] // IsCustomFutDressing
        public bool IsCustomFutDressing {
            get => _IsCustomFutDressing;
            set => _IsCustomFutDressing = value;
        }

        /// <summary>
        /// UseTheme has the highest field index in the class (24) and, like the other flags, can be
        /// set without affecting any other property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 227u, null)]
        [Sdk.Reflection.NameHashAttribute(2772634186u)] // UseTheme
        public bool UseTheme {
            get => _UseTheme;
            set => _UseTheme = value;
        }

        /// <summary>
        /// IsHomeCustomFutBanner has index 12 and IsAwayCustomFutBanner has 13, so the home and
        /// away flags sit next to each other in index order even though they are declared apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 228u, null)]
        [Sdk.Reflection.NameHashAttribute(1181873156u)] // IsHomeCustomFutBanner
        public bool IsHomeCustomFutBanner {
            get => _IsHomeCustomFutBanner;
            set => _IsHomeCustomFutBanner = value;
        }
    }

}


namespace Frostbite.FIFAGameModesShared {
    /// <summary>
    /// This class adds no fields or properties, so everything an instance holds comes from
    /// FIFALoadDataEntityData. Its own type GUID, signature, name hash and array name still
    /// register it as a separate reflected type.
    /// </summary>
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(1460520154u)]
    [Sdk.Reflection.TypeGuidAttribute("5f4c56b9-39c3-5b16-334e-898b886dd2ab")]
    [Sdk.Reflection.TypeSignatureAttribute(1477354788u)]
    [Sdk.Reflection.ArrayGuidAttribute("5f4c56b9-39c3-5b16-334e-898b886dd2ac")]
    [Sdk.Reflection.ArraySignatureAttribute(1477354788u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFAPropDataReaderData[]")]
    public class FIFAPropDataReaderData : FIFALoadDataEntityData {
    }

}
