/*
 * Holds two float values, UpperBodyT and LowerBodyT, on a timeline tag that also implements
 * IAchievePose. Each property reads and writes its own backing field with no checks, and both hold
 * 4.0 until set.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0048)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x91B184F1)]
    [global::Sdk.Reflection.TypeGuid("a4f59975-4bb0-062a-9b50-27748eafa26e")]
    [global::Sdk.Reflection.TypeSignature(0x977F00A1)]
    [global::Sdk.Reflection.ArrayGuid("a4f59975-4bb0-062a-9b50-27748eafa26f")]
    [global::Sdk.Reflection.ArraySignature(0x977F00A1)]
    [global::Sdk.Reflection.ArrayName("AchievePoseTag[]")]
    public class AchievePoseTag : global::Frostbite.AnimationCore.TimelineTag, global::Jallara.AnimationCommon.IAchievePose {
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x0040, null)]
        [global::Sdk.Reflection.NameHash(0x30A31403)]
        public float UpperBodyT {
            get { return _UpperBodyT; }
            set { _UpperBodyT = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x0044, null)]
        [global::Sdk.Reflection.NameHash(0xB3B70811)]
        public float LowerBodyT {
            get { return _LowerBodyT; }
            set { _LowerBodyT = value; }
        }
        /// <summary>
        /// Both backing fields start at 4.0f, so a tag whose properties are never set reports 4.0
        /// for the upper and the lower body alike. The setters store any float as given, including
        /// negative values or NaN.
        /// </summary>
        private float _UpperBodyT = 4.0f;
        private float _LowerBodyT = 4.0f;
    }
}
