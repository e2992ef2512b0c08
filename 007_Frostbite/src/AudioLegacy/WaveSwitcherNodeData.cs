/*
 * Describes a wave switcher node: a list of pointers to waves, four ports (Index, Advance, Wave
 * and IndexChanged), a float DefaultIndex and three flags. It repeats the Waves and DefaultIndex
 * members of WaveSwitcherNodeConfigData with matching name hashes, and adds the ports and flags.
 * All properties read and write private fields directly, so this class does no index selection,
 * wrapping or randomizing itself.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;
using Frostbite.AudioBase;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)] [Sdk.Reflection.NameHashAttribute(3945006551u)] [Sdk.Reflection.TypeGuidAttribute("8e15f20d-56ab-8453-8be7-3bded982bb77")] [Sdk.Reflection.TypeSignatureAttribute(3855151745u)] [Sdk.Reflection.ArrayGuidAttribute("8e15f20d-56ab-8453-8be7-3bded982bb78")] [Sdk.Reflection.ArraySignatureAttribute(3855151745u)] [Sdk.Reflection.ArrayNameAttribute("WaveSwitcherNodeData[]")]
    public class WaveSwitcherNodeData : AudioGraphNodeData {
        /// <summary>
        /// Waves holds untyped PointerRef values, and typeof(SoundWaveAssetBase) in the attribute
        /// is the only record of what they should point at.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(SoundWaveAssetBase))] [Sdk.Reflection.NameHashAttribute(4125309337u)]
        public List<Sdk.Ebx.PointerRef> Waves {
            get => _Waves;
            set => _Waves = value;
        }
        /// <summary>
        /// IndexChanged is declared first among the ports but has field index 3, while Index,
        /// Advance and Wave take 0, 1 and 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2680452226u)]
        public AudioGraphNodePort IndexChanged {
            get => _IndexChanged;
            set => _IndexChanged = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3891329706u)]
        public AudioGraphNodePort Index {
            get => _Index;
            set => _Index = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2409186734u)]
        public AudioGraphNodePort Advance {
            get => _Advance;
            set => _Advance = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1392914254u)]
        public AudioGraphNodePort Wave {
            get => _Wave;
            set => _Wave = value;
        }
        /// <summary>
        /// DefaultIndex is a float, not an int, and defaults to 0f; nothing here clamps it against
        /// the Waves count, so a value of 5 with three waves is stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(924189764u)]
        public float DefaultIndex {
            get => _DefaultIndex;
            set => _DefaultIndex = value;
        }
        /// <summary>
        /// IsRandom has field index 7 but is declared before WrapIndex, which has index 6;
        /// RandomStartIndex is 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1000884709u)]
        public bool IsRandom {
            get => _IsRandom;
            set => _IsRandom = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 69u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3589007466u)]
        public bool WrapIndex {
            get => _WrapIndex;
            set => _WrapIndex = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(8)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 70u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3951399822u)]
        public bool RandomStartIndex {
            get => _RandomStartIndex;
            set => _RandomStartIndex = value;
        }
        /// <summary>
        /// The list and all four ports are new objects for each node, and the three bools start
        /// false, so a fresh node has all three flags off.
        /// </summary>
        List<Sdk.Ebx.PointerRef> _Waves = new List<Sdk.Ebx.PointerRef>();
        AudioGraphNodePort _IndexChanged = new AudioGraphNodePort();
        AudioGraphNodePort _Index = new AudioGraphNodePort();
        AudioGraphNodePort _Advance = new AudioGraphNodePort();
        AudioGraphNodePort _Wave = new AudioGraphNodePort();
        float _DefaultIndex;
        bool _IsRandom;
        bool _WrapIndex;
        bool _RandomStartIndex;
    }
}
