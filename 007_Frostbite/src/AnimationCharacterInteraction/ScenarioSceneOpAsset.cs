/*
 * Declares a reflected scene-operation type derived from SceneOpAsset that adds one pointer,
 * FeatureAsset, typed to ScenarioFeatureAsset; the property stores whatever PointerRef is
 * assigned.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AnimationCharacterInteraction {
    [TypeInfo(Type.Class, 8, 56)]
    [TypeInternalFlags(TypeInternalFlags.EbxExportable | TypeInternalFlags.Scope)]
    [NameHash(0xB26F6434)]
    [TypeGuid("781de87d-b83a-2538-0a7b-e9fb151d1aed")]
    [TypeSignature(0x1447F997)]
    [ArrayGuid("781de87d-b83a-2538-0a7b-e9fb151d1aee")]
    [ArraySignature(0x1447F997)]
    [ArrayName("ScenarioSceneOpAsset[]")]
    public class ScenarioSceneOpAsset : SceneOpAsset {
        /// <summary>
        /// The field has index 2 and sits at 48, and the type's third TypeInfo argument is 56, 8
        /// more than on the fieldless ScenarioAlignmentSceneOpAsset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(Type.Class, 48, typeof(ScenarioFeatureAsset))]
        [NameHash(0x995F1769)]
        public PointerRef FeatureAsset {
            get => _FeatureAsset;
            set => _FeatureAsset = value;
        }

        private PointerRef _FeatureAsset;
    }
}
