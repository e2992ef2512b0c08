/*
 * Holds two float translation components, TranslateX and TranslateZ, on a timeline tag. There is
 * no Y component, and each property simply reads and writes its own field.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0040)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x31470F07)]
    [global::Sdk.Reflection.TypeGuid("8081a36d-2f78-771c-436d-54cfc9cc77f8")]
    [global::Sdk.Reflection.TypeSignature(0x45C60402)]
    [global::Sdk.Reflection.ArrayGuid("8081a36d-2f78-771c-436d-54cfc9cc77f9")]
    [global::Sdk.Reflection.ArraySignature(0x45C60402)]
    [global::Sdk.Reflection.ArrayName("WetSlideTag[]")]
    public class WetSlideTag : global::Frostbite.AnimationCore.TimelineTag {
        /// <summary>
        /// The two properties are independent; setting one never changes the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x0038, null)]
        [global::Sdk.Reflection.NameHash(0xDC24DC31)]
        public float TranslateX {
            get { return _TranslateX; }
            set { _TranslateX = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x003C, null)]
        [global::Sdk.Reflection.NameHash(0x365021FA)]
        public float TranslateZ {
            get { return _TranslateZ; }
            set { _TranslateZ = value; }
        }
        /// <summary>
        /// Neither field has an initializer, so both start at 0.0. The setters store any float
        /// without clamping, including negative values, NaN and infinity.
        /// </summary>
        private float _TranslateX;
        private float _TranslateZ;
    }
}
