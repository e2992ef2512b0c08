/*
 * Configures a BlendMaskControllerAsset with a PointerRef to a context database, whose metadata
 * names AntAsset as its target type, plus a blend curve type and a blend duration. Every property
 * is a direct get/set over its own field, with no validation or cross-checks.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0038)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0040)]
    [global::Sdk.Reflection.NameHash(0x1257C2B9)]
    [global::Sdk.Reflection.TypeGuid("8b5776f2-cb01-0f75-4734-d4b19f6eb948")]
    [global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
    [global::Sdk.Reflection.ArrayGuid("8b5776f2-cb01-0f75-4734-d4b19f6eb949")]
    [global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
    [global::Sdk.Reflection.ArrayName("BlendMaskContextDatabaseChooserControllerAsset[]")]
    public class BlendMaskContextDatabaseChooserControllerAsset : global::Frostbite.AnimationCore.BlendMaskControllerAsset {
        /// <summary>
        /// Field indices start at 1 here, lower than in the tag classes of this namespace, and run
        /// 1, 2 and 3 in declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0001)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0028, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(0x4403B97B)]
        public global::Sdk.Ebx.PointerRef ContextDatabase {
            get { return _ContextDatabase; }
            set { _ContextDatabase = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0002)]
        [global::Sdk.Reflection.FieldTypeInfo(0x810B, 0x0030, null)]
        [global::Sdk.Reflection.NameHash(0x3ACD2864)]
        public global::Frostbite.AnimationCommon.SeqCurveType BlendCurveType {
            get { return _BlendCurveType; }
            set { _BlendCurveType = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0003)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0x0034, null)]
        [global::Sdk.Reflection.NameHash(0xDAA6D43F)]
        public float BlendDuration {
            get { return _BlendDuration; }
            set { _BlendDuration = value; }
        }
        private global::Sdk.Ebx.PointerRef _ContextDatabase;
        /// <summary>
        /// BlendCurveType defaults to SeqCurveType_EaseIn and BlendDuration to 0.0, so an asset
        /// whose properties are never set pairs an ease-in curve with a zero duration. The duration
        /// setter stores negative values unchanged.
        /// </summary>
        private global::Frostbite.AnimationCommon.SeqCurveType _BlendCurveType = global::Frostbite.AnimationCommon.SeqCurveType.SeqCurveType_EaseIn;
        private float _BlendDuration;
    }
}
