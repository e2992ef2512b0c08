/*
 * A value type for a player accessory, made of three int codes for variation, color and model plus
 * a Vec4 AccessoryColorArgb. Each is wrapped by a property that stores the value with no checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2117172258)]
    [TypeGuid("53648555-f1af-e139-72d3-e12a97e95858")]
    [TypeSignature(837819860U)]
    [ArrayGuid("53648555-f1af-e139-72d3-e12a97e95859")]
    [ArraySignature(837819860U)]
    [ArrayName("TormetroPlayerAccessory[]")]
    public struct TormetroPlayerAccessory
    {
        private int _AccessoryVariation;
        private int _AccessoryColor;
        private int _AccessoryModel;
        /// <summary>
        /// This field is declared last, but its property carries FieldIndex 1 and a FieldTypeInfo
        /// second argument of 0, ahead of the 16, 20 and 24 on the int properties.
        /// </summary>
        private Vec4 _AccessoryColorArgb;

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(1)]
        [NameHash(2665795604U)]
        public Vec4 AccessoryColorArgb
        {
            get { return _AccessoryColorArgb; }
            set { _AccessoryColorArgb = value; }
        }

        /// <summary>
        /// In declaration order, the FieldIndex values of the four properties run 1, 3, 0, 2, so no
        /// index follows its position in the source.
        /// </summary>
        [FieldTypeInfo(33255, 16, null)]
        [FieldIndex(3)]
        [NameHash(1759133458U)]
        public int AccessoryVariation
        {
            get { return _AccessoryVariation; }
            set { _AccessoryVariation = value; }
        }

        /// <summary>
        /// AccessoryColor is stored apart from AccessoryColorArgb; setting one never updates the
        /// other.
        /// </summary>
        [FieldTypeInfo(33255, 20, null)]
        [FieldIndex(0)]
        [NameHash(2753928807U)]
        public int AccessoryColor
        {
            get { return _AccessoryColor; }
            set { _AccessoryColor = value; }
        }

        [FieldTypeInfo(33255, 24, null)]
        [FieldIndex(2)]
        [NameHash(2182504078U)]
        public int AccessoryModel
        {
            get { return _AccessoryModel; }
            set { _AccessoryModel = value; }
        }

        /// <summary>
        /// The explicit constructor sets the same zero values as default;
        /// default(TormetroPlayerAccessory) skips this constructor.
        /// </summary>
        public TormetroPlayerAccessory()
        {
            _AccessoryVariation = 0;
            _AccessoryColor = 0;
            _AccessoryModel = 0;
            _AccessoryColorArgb = new Vec4();
        }
    }
}
