/*
 * Pairs a Vec4 value with a ColorType tag in a single struct, with the constructor setting the tag
 * to ColorType_None.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1971972840u)]
    [Sdk.Reflection.TypeGuidAttribute("30267270-d6cf-fdc5-d5c2-7c9753b03d45")]
    [Sdk.Reflection.TypeSignatureAttribute(3230997246u)]
    [Sdk.Reflection.ArrayGuidAttribute("30267270-d6cf-fdc5-d5c2-7c9753b03d46")]
    [Sdk.Reflection.ArraySignatureAttribute(3230997246u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataColor[]")]
    public struct UserDataColor {
        private Frostbite.Reflection.Vec4 _val;
        private ColorType _type;
        /// <summary>
        /// Shares its name hash with the val fields of the UserData map classes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public Frostbite.Reflection.Vec4 val { get => _val; set => _val = value; }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(889753733u)]
        public ColorType type { get => _type; set => _type = value; }
        /// <summary>
        /// default(UserDataColor) and new array elements skip this constructor, so their type holds
        /// the enum's zero value, which need not be ColorType_None.
        /// </summary>
        public UserDataColor() {
            _val = new Frostbite.Reflection.Vec4();
            _type = ColorType.ColorType_None;
        }
    }
}
