/*
 * Describes one device orientation for a resolution preview: an orientation value, an integer
 * display width and height, and safe-area insets held as RimeEdgeSizes.
 * RimeResolutionPreviewPreset keeps a list of these. The constructor supplies a 1280 by 720
 * HorizontalLeft default, which only values built with new receive.
 */
namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 28)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3860000809u)]
    [Sdk.Reflection.TypeGuidAttribute("2f24b185-0639-0fee-08f2-fd49cf261551")]
    [Sdk.Reflection.TypeSignatureAttribute(1522855829u)]
    [Sdk.Reflection.ArrayGuidAttribute("2f24b185-0639-0fee-08f2-fd49cf261552")]
    [Sdk.Reflection.ArraySignatureAttribute(1522855829u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeResolutionPreviewOrientation[]")]
    public struct RimeResolutionPreviewOrientation
    {
        private Frostbite.RimeShared.RimeResolutionPreviewDeviceOrientation _Orientation;
        private int _DisplayWidth;
        private int _DisplayHeight;
        /// <summary>
        /// _SafeAreaInsets is declared last but is FieldIndex 3; Orientation, DisplayWidth and
        /// DisplayHeight are 0, 1 and 2.
        /// </summary>
        private Frostbite.RimeCoreShared.RimeEdgeSizes _SafeAreaInsets;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1406753682u)]
        public Frostbite.RimeCoreShared.RimeEdgeSizes SafeAreaInsets
        {
            get { return _SafeAreaInsets; }
            set { _SafeAreaInsets = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(1695452643u)]
        public Frostbite.RimeShared.RimeResolutionPreviewDeviceOrientation Orientation
        {
            get { return _Orientation; }
            // Changing Orientation does not swap or recompute DisplayWidth and DisplayHeight,
            // because each setter writes only its own field.
            set { _Orientation = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 20u, null)]
        [Sdk.Reflection.NameHashAttribute(2466553154u)]
        public int DisplayWidth
        {
            get { return _DisplayWidth; }
            set { _DisplayWidth = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(175022804u)]
        public int DisplayHeight
        {
            get { return _DisplayHeight; }
            set { _DisplayHeight = value; }
        }

        /// <summary>
        /// default(RimeResolutionPreviewOrientation) skips this constructor and gives 0 by 0 with
        /// the enum's zero value. A width-to-height ratio computed from such a value would divide
        /// by zero.
        /// </summary>
        public RimeResolutionPreviewOrientation()
        {
            _SafeAreaInsets = new Frostbite.RimeCoreShared.RimeEdgeSizes();
            _Orientation = Frostbite.RimeShared.RimeResolutionPreviewDeviceOrientation.RimeResolutionPreviewDeviceOrientation_HorizontalLeft;
            // The default 1280 by 720 gives a width-to-height ratio of 1280 / 720, about 1.78, so
            // the default is wider than tall.
            _DisplayWidth = 1280;
            _DisplayHeight = 720;
        }
    }
}
