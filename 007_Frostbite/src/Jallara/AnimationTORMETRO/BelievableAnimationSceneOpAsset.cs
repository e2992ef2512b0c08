/*
 * Adds a single PointerRef, RuntimePointerAsset, to a SceneOpAsset through a pass-through property
 * whose reflection metadata names PointerAsset as the expected target type.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0038)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xA16997FB)]
    [global::Sdk.Reflection.TypeGuid("2d6feced-676c-0460-2e4c-a015b1c0039c")]
    [global::Sdk.Reflection.TypeSignature(0x63817C54)]
    [global::Sdk.Reflection.ArrayGuid("2d6feced-676c-0460-2e4c-a015b1c0039d")]
    [global::Sdk.Reflection.ArraySignature(0x63817C54)]
    [global::Sdk.Reflection.ArrayName("BelievableAnimationSceneOpAsset[]")]
    public class BelievableAnimationSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset {
        [global::Sdk.Reflection.FieldIndex(0x0002)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0063, 0x0030, typeof(global::Frostbite.AnimationCore.PointerAsset))]
        [global::Sdk.Reflection.NameHash(0xD17193E3)]
        public global::Sdk.Ebx.PointerRef RuntimePointerAsset {
            get { return _RuntimePointerAsset; }
            set { _RuntimePointerAsset = value; }
        }
        /// <summary>
        /// The field has no initializer, so it holds the default PointerRef until set. The setter
        /// does not check that the reference points at a PointerAsset.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _RuntimePointerAsset;
    }
}
