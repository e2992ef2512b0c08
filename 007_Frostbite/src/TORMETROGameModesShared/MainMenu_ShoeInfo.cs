/*
 * Declares a data container describing a main-menu shoe: design and type codes plus primary and
 * secondary colours held as Vec3 values. It holds data only, through plain get/set properties,
 * with no check on code values or colour components.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1774544168u)]
    [Sdk.Reflection.TypeGuidAttribute(@"28265cbf-d012-3611-3694-b9c340d8b871")]
    [Sdk.Reflection.TypeSignatureAttribute(0x8D26A7F8)]
    [Sdk.Reflection.ArrayGuidAttribute(@"28265cbf-d012-3611-3694-b9c340d8b872")]
    [Sdk.Reflection.ArraySignatureAttribute(0x8D26A7F8)]
    [Sdk.Reflection.ArrayNameAttribute(@"MainMenu_ShoeInfo[]")]
    public class MainMenu_ShoeInfo : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Both colours are initialised with a new Vec3, so a fresh object returns a Vec3 rather
        /// than null until a setter replaces it.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ShoePrimaryColor = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _ShoeSecondaryColor = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Both codes default to -1 rather than 0. The field indexes put the colours first (primary
        /// 0, secondary 1) and then ShoeTypeCode at 2 and ShoeDesignCode at 3, which matches
        /// neither the declaration nor the property order.
        /// </summary>
        private int _ShoeDesignCode = -1;
        private int _ShoeTypeCode = -1;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000018, null)]
        [Sdk.Reflection.NameHashAttribute(4041268594u)]
        public int ShoeDesignCode {
            get { return _ShoeDesignCode; }
            set { _ShoeDesignCode = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x0000001C, null)]
        [Sdk.Reflection.NameHashAttribute(3570867702u)]
        public int ShoeTypeCode {
            get { return _ShoeTypeCode; }
            set { _ShoeTypeCode = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(2015940842u)]
        public Frostbite.Reflection.Vec3 ShoePrimaryColor {
            get { return _ShoePrimaryColor; }
            set { _ShoePrimaryColor = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0x00000030, null)]
        [Sdk.Reflection.NameHashAttribute(15954239u)]
        public Frostbite.Reflection.Vec3 ShoeSecondaryColor {
            get { return _ShoeSecondaryColor; }
            set { _ShoeSecondaryColor = value; }
        }
    }
}
