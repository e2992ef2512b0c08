/*
 * Defines a data container of nine integer values, one Vec3 colour and one flag, each a plain
 * property with no validation or cross-field checks. FieldIndex runs 0 to 10 across the eleven
 * fields, in an order unrelated to declaration: FUTKitID is 0 and FUTVanityId is 10. The integers
 * use FieldTypeInfo first value 33255, the Vec3 uses 32837 and the bool uses 33095.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// The third TypeInfo value, 80, comes from the last FieldTypeInfo value, 76, plus 1 for the
    /// bool, which gives 77, rounded up to the next multiple of 16, the second TypeInfo value.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(3316418055)]
    [TypeGuid("a4250480-ec45-f02d-2b6e-30d3b87e75fd")]
    [TypeSignature(1166993066)]
    [ArrayGuid("a4250480-ec45-f02d-2b6e-30d3b87e75fe")]
    [ArraySignature(1166993066)]
    [ArrayName("PackOpeningFUTInfo[]")]
    public class PackOpeningFUTInfo : Jallara.Reflection.DataContainer
    {
        private int _FUTCrestID;
        private int _FUTKitID;
        /// <summary>
        /// The Vec3 entry starts at FieldTypeInfo value 32, and the next entry, FUTVanityType, is
        /// at 48. That step of 16 is the same as between the Vec4 entries in PackOpeningEnviro.
        /// </summary>
        private Frostbite.Reflection.Vec3 _FUTVanityColor = new Frostbite.Reflection.Vec3();
        private int _FUTVanityType;
        private int _FUTBannerID;
        private int _FUTKitSide;
        private int _FUTVanityId;
        private int _FUTSecondaryKitSide;
        private int _FUTKitYear;
        private int _FUTBallID;
        /// <summary>
        /// Left false by default. Like every field in this class it has no initializer, so a fresh
        /// container holds zeroes, false and a new Vec3.
        /// </summary>
        private bool _FUTVanityAuthenticity;

        [FieldIndex(4)]
        [NameHash(1489555345)]
        [FieldTypeInfo(33255, 24, null)]
        public int FUTCrestID { get { return _FUTCrestID; } set { _FUTCrestID = value; } }

        [FieldIndex(0)]
        [NameHash(4282803859)]
        [FieldTypeInfo(33255, 28, null)]
        public int FUTKitID { get { return _FUTKitID; } set { _FUTKitID = value; } }

        [FieldIndex(7)]
        [NameHash(1228825878)]
        [FieldTypeInfo(32837, 32, null)]
        public Frostbite.Reflection.Vec3 FUTVanityColor { get { return _FUTVanityColor; } set { _FUTVanityColor = value; } }

        [FieldIndex(9)]
        [NameHash(3647323586)]
        [FieldTypeInfo(33255, 48, null)]
        public int FUTVanityType { get { return _FUTVanityType; } set { _FUTVanityType = value; } }

        [FieldIndex(5)]
        [NameHash(4034931258)]
        [FieldTypeInfo(33255, 52, null)]
        public int FUTBannerID { get { return _FUTBannerID; } set { _FUTBannerID = value; } }

        [FieldIndex(1)]
        [NameHash(3997781694)]
        [FieldTypeInfo(33255, 56, null)]
        public int FUTKitSide { get { return _FUTKitSide; } set { _FUTKitSide = value; } }

        [FieldIndex(10)]
        [NameHash(2409556445)]
        [FieldTypeInfo(33255, 60, null)]
        public int FUTVanityId { get { return _FUTVanityId; } set { _FUTVanityId = value; } }

        [FieldIndex(2)]
        [NameHash(2794322827)]
        [FieldTypeInfo(33255, 64, null)]
        public int FUTSecondaryKitSide { get { return _FUTSecondaryKitSide; } set { _FUTSecondaryKitSide = value; } }

        [FieldIndex(3)]
        [NameHash(1593762895)]
        [FieldTypeInfo(33255, 68, null)]
        public int FUTKitYear { get { return _FUTKitYear; } set { _FUTKitYear = value; } }

        [FieldIndex(6)]
        [NameHash(4114413446)]
        [FieldTypeInfo(33255, 72, null)]
        public int FUTBallID { get { return _FUTBallID; } set { _FUTBallID = value; } }

        [FieldIndex(8)]
        [NameHash(112314998)]
        [FieldTypeInfo(33095, 76, null)]
        public bool FUTVanityAuthenticity { get { return _FUTVanityAuthenticity; } set { _FUTVanityAuthenticity = value; } }


    }
}
