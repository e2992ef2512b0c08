/*
 * Pairs two pointers, one typed in its attribute as NewWaveAsset and one as
 * NewWaveSharedSelectionBehaviorData, as a DataContainer that the WaveReferences list in
 * WaveQueryNodeData names as its element type.
 */
using Frostbite.AudioCore;
using Frostbite.AudioLegacy;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)] [Sdk.Reflection.NameHashAttribute(3859612140u)] [Sdk.Reflection.TypeGuidAttribute("19759c5b-e9fb-1ada-496e-9959b36faec3")] [Sdk.Reflection.TypeSignatureAttribute(337790528u)] [Sdk.Reflection.ArrayGuidAttribute("19759c5b-e9fb-1ada-496e-9959b36faec4")] [Sdk.Reflection.ArraySignatureAttribute(337790528u)] [Sdk.Reflection.ArrayNameAttribute("WaveQueryWaveAssetReference[]")]
    public class WaveQueryWaveAssetReference : DataContainer {
        /// <summary>
        /// The typeof argument is the only record of the target type, and the field itself accepts
        /// any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(NewWaveAsset))] [Sdk.Reflection.NameHashAttribute(3042879153u)]
        public Sdk.Ebx.PointerRef WaveAsset {
            get => _WaveAsset;
            set => _WaveAsset = value;
        }
        /// <summary>
        /// Neither pointer has an initializer, so both start at the default value of
        /// Sdk.Ebx.PointerRef, and the setters store whatever is passed.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(NewWaveSharedSelectionBehaviorData))] [Sdk.Reflection.NameHashAttribute(548009407u)]
        public Sdk.Ebx.PointerRef SelectionBehavior {
            get => _SelectionBehavior;
            set => _SelectionBehavior = value;
        }
        Sdk.Ebx.PointerRef _WaveAsset;
        Sdk.Ebx.PointerRef _SelectionBehavior;
    }
}
