/*
 * Holds two PointerRef links on a SceneOpAsset: BallOffsets, whose metadata names BallOffsetsAsset
 * as its target type, and HumanoidTemplate, whose metadata names BaseJointMapTemplateAsset. Both
 * are plain get/set properties.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0040)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xD24AD720)]
    [global::Sdk.Reflection.TypeGuid("c6c47b6e-3930-6f25-35d6-687413da9f59")]
    [global::Sdk.Reflection.TypeSignature(0x7F08CC40)]
    [global::Sdk.Reflection.ArrayGuid("c6c47b6e-3930-6f25-35d6-687413da9f5a")]
    [global::Sdk.Reflection.ArraySignature(0x7F08CC40)]
    [global::Sdk.Reflection.ArrayName("BallOffsetsPreviewSceneOpAsset[]")]
    public class BallOffsetsPreviewSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset {
        /// <summary>
        /// PointerRef carries no target type in its C# type, so the typeof in FieldTypeInfo records
        /// the expected asset type for reflection, while the setter accepts any PointerRef
        /// unchecked.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0002)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0030, typeof(global::Jallara.AnimationTORMETRO.BallOffsetsAsset))]
        [global::Sdk.Reflection.NameHash(0x0AAAF32D)]
        public global::Sdk.Ebx.PointerRef BallOffsets {
            get { return _BallOffsets; }
            set { _BallOffsets = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0003)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0038, typeof(global::Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
        [global::Sdk.Reflection.NameHash(0x9E46AB1C)]
        public global::Sdk.Ebx.PointerRef HumanoidTemplate {
            get { return _HumanoidTemplate; }
            set { _HumanoidTemplate = value; }
        }
        /// <summary>
        /// Neither field has an initializer, so both hold the default PointerRef until assigned.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _BallOffsets;
        private global::Sdk.Ebx.PointerRef _HumanoidTemplate;
    }
}
