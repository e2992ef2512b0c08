/*
 * A value type describing one player accessory: integer selectors for model, variation and color
 * plus a four-component ARGB color. Each is exposed through a plain get/set property over a
 * private backing field. The attributes attach reflection metadata, such as type and array
 * identifiers, name hashes and per-field type info and index. Nothing is validated, so any int,
 * including a negative one, is stored as given.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [TypeGuidAttribute("ba8e7e02-103e-ad49-74d2-34216b2995a7")]
    [TypeInternalFlagsAttribute((ushort)32)]
    [TypeSignatureAttribute(2403172356u)]
    [ArraySignatureAttribute(2403172356u)]
    [ArrayGuidAttribute("ba8e7e02-103e-ad49-74d2-34216b2995a8")]
    [ArrayNameAttribute("CreatePlayerAccessory[]")]
    [NameHashAttribute(3538172812u)]
    public struct CreatePlayerAccessory
    {
        private Vec4 _AccessoryColorArgb;
        private int _AccessoryVariation;
        private int _AccessoryColor;
        private int _AccessoryModel;
        /// <summary>
        /// FieldIndex values do not follow declaration order: AccessoryColor is 0,
        /// AccessoryColorArgb 1, AccessoryModel 2 and AccessoryVariation 3.
        /// </summary>
        [FieldIndex((byte)1)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHashAttribute(2665795604u)]
        public Vec4 AccessoryColorArgb
        {
            get { return _AccessoryColorArgb; }
            set { _AccessoryColorArgb = value; }
        }
        [FieldIndex((byte)3)]
        [FieldTypeInfo((ushort)33255, 16u, null)]
        [NameHashAttribute(1759133458u)]
        public int AccessoryVariation
        {
            get { return _AccessoryVariation; }
            set { _AccessoryVariation = value; }
        }
        [FieldIndex((byte)0)]
        [FieldTypeInfo((ushort)33255, 20u, null)]
        [NameHashAttribute(2753928807u)]
        public int AccessoryColor
        {
            get { return _AccessoryColor; }
            set { _AccessoryColor = value; }
        }
        [FieldIndex((byte)2)]
        [FieldTypeInfo((ushort)33255, 24u, null)]
        [NameHashAttribute(2182504078u)]
        public int AccessoryModel
        {
            get { return _AccessoryModel; }
            set { _AccessoryModel = value; }
        }
        /// <summary>
        /// This runs only for an explicit new CreatePlayerAccessory();
        /// default(CreatePlayerAccessory) and array elements skip it, though the integers end up
        /// zero either way.
        /// </summary>
        public CreatePlayerAccessory()
        {
            _AccessoryVariation = 0;
            _AccessoryColor = 0;
            _AccessoryModel = 0;
            _AccessoryColorArgb = new Vec4();
        }
    }
}
