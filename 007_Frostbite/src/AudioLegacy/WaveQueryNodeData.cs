/*
 * Holds a wave-query node's data: three lists of pointers to WaveQueryWaveAssetReference,
 * WaveQueryNodeParameterEntry and WaveQueryNodeControlParameterEntry objects, plus four ports. The
 * element types of those lists are given only by the typeof argument in each
 * FieldTypeInfoAttribute, while the lists themselves hold plain Sdk.Ebx.PointerRef values. Every
 * property is a pass-through over a private field, and each list and port is created per instance,
 * so a new node starts with three empty lists.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace  Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)] [Sdk.Reflection.NameHashAttribute(2160120165u)] [Sdk.Reflection.TypeGuidAttribute("31e95b39-a2be-e587-0c57-31b83af5381b")] [Sdk.Reflection.TypeSignatureAttribute(3908459298u)] [Sdk.Reflection.ArrayGuidAttribute("31e95b39-a2be-e587-0c57-31b83af5381c")] [Sdk.Reflection.ArraySignatureAttribute(3908459298u)] [Sdk.Reflection.ArrayNameAttribute("WaveQueryNodeData[]")]
    public class WaveQueryNodeData : AudioGraphNodeData {
        /// <summary>
        /// A PointerRef added here that targets some other type still compiles, because only the
        /// attribute's typeof(WaveQueryWaveAssetReference) records the intended target.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(WaveQueryWaveAssetReference))] [Sdk.Reflection.NameHashAttribute(968773901u)]
        public List<Sdk.Ebx.PointerRef> WaveReferences {
            get => _WaveReferences;
            set => _WaveReferences = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(WaveQueryNodeParameterEntry))] [Sdk.Reflection.NameHashAttribute(345640843u)]
        public List<Sdk.Ebx.PointerRef> SelectionParameters {
            get => _SelectionParameters;
            set => _SelectionParameters = value;
        }
        /// <summary>
        /// The two parameter lists are kept apart: SelectionParameters points at
        /// WaveQueryNodeParameterEntry objects and ControlParameters at
        /// WaveQueryNodeControlParameterEntry objects, and only the former type holds a
        /// WaveAssetIndex.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(WaveQueryNodeControlParameterEntry))] [Sdk.Reflection.NameHashAttribute(3102071103u)]
        public List<Sdk.Ebx.PointerRef> ControlParameters {
            get => _ControlParameters;
            set => _ControlParameters = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1085799033u)]
        public AudioGraphNodePort Select {
            get => _Select;
            set => _Select = value;
        }
        /// <summary>
        /// SelectionFailed carries field index 5 and Selected carries 4, so index order differs
        /// from declaration order here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2706534224u)]
        public AudioGraphNodePort SelectionFailed {
            get => _SelectionFailed;
            set => _SelectionFailed = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(3)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3967705854u)]
        public AudioGraphNodePort Selection {
            get => _Selection;
            set => _Selection = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(4)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(784223442u)]
        public AudioGraphNodePort Selected {
            get => _Selected;
            set => _Selected = value;
        }
        /// <summary>
        /// Replacing a list through its setter swaps the whole reference and nothing here copies
        /// it, so afterwards the caller's list and the node's list are the same object.
        /// </summary>
        List<Sdk.Ebx.PointerRef> _WaveReferences = new List<Sdk.Ebx.PointerRef>();
        List<Sdk.Ebx.PointerRef> _SelectionParameters = new List<Sdk.Ebx.PointerRef>();
        List<Sdk.Ebx.PointerRef> _ControlParameters = new List<Sdk.Ebx.PointerRef>();
        AudioGraphNodePort _Select = new AudioGraphNodePort();
        AudioGraphNodePort _SelectionFailed = new AudioGraphNodePort();
        AudioGraphNodePort _Selection = new AudioGraphNodePort();
        AudioGraphNodePort _Selected = new AudioGraphNodePort();
    }
}
