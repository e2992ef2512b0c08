/*
 * Describes an audio graph node that pairs a list of numeric variation ids and a pointer to a
 * NewWaveAsset with five ports: Select and Selection plus three counter ports. All members are
 * pass-through properties over private fields, so the class does no lookup or counting itself. The
 * ports and the id list are created per instance, while the NewWaveAsset pointer starts at its
 * type's default value.
 */
using Frostbite.AudioCore;
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)] [Sdk.Reflection.NameHashAttribute(3944975034u)] [Sdk.Reflection.TypeGuidAttribute("19b10818-df32-98e7-9244-6ced29e0f77d")] [Sdk.Reflection.TypeSignatureAttribute(4048060955u)] [Sdk.Reflection.ArrayGuidAttribute("19b10818-df32-98e7-9244-6ced29e0f77e")] [Sdk.Reflection.ArraySignatureAttribute(4048060955u)] [Sdk.Reflection.ArrayNameAttribute("VariationSelectionObserverNodeData[]")]
    public class VariationSelectionObserverNodeData : AudioGraphNodeData {
        /// <summary>
        /// The list is created empty, but the setter accepts any replacement, including null, so
        /// callers reading VariationIds cannot assume a non-null list after a set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1554949575u)]
        public List<uint> VariationIds {
            get => _VariationIds;
            set => _VariationIds = value;
        }
        /// <summary>
        /// The FieldTypeInfoAttribute names typeof(NewWaveAsset) as the target type; the PointerRef
        /// field itself is untyped, so nothing at compile time stops it from pointing elsewhere.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(NewWaveAsset))] [Sdk.Reflection.NameHashAttribute(3941509276u)]
        public Sdk.Ebx.PointerRef NewWaveAsset {
            get => _NewWaveAsset;
            set => _NewWaveAsset = value;
        }
        /// <summary>
        /// Selection and Select share their name hashes with the properties of the same names in
        /// WaveQueryNodeData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3967705854u)]
        public AudioGraphNodePort Selection {
            get => _Selection;
            set => _Selection = value;
        }
        /// <summary>
        /// Field indexes run from 0 to 6 across the seven properties but are declared out of order:
        /// this one is 3 while the next is 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1470331640u)]
        public AudioGraphNodePort NumVariationsValidated {
            get => _NumVariationsValidated;
            set => _NumVariationsValidated = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1085799033u)]
        public AudioGraphNodePort Select {
            get => _Select;
            set => _Select = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(776079867u)]
        public AudioGraphNodePort NumVariationsInSelection {
            get => _NumVariationsInSelection;
            set => _NumVariationsInSelection = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(4)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(924314161u)]
        public AudioGraphNodePort NumVariationsLoaded {
            get => _NumVariationsLoaded;
            set => _NumVariationsLoaded = value;
        }
        List<uint> _VariationIds = new List<uint>();
        Sdk.Ebx.PointerRef _NewWaveAsset;
        AudioGraphNodePort _Selection = new AudioGraphNodePort();
        AudioGraphNodePort _NumVariationsValidated = new AudioGraphNodePort();
        AudioGraphNodePort _Select = new AudioGraphNodePort();
        AudioGraphNodePort _NumVariationsInSelection = new AudioGraphNodePort();
        AudioGraphNodePort _NumVariationsLoaded = new AudioGraphNodePort();
    }
}
