/*
 * Describes one blend map asset in the reflection system: two pairs of Vec2Simd bounds, a
 * sample-count list, a list of pointers to BridgeSequenceBlendScaledMap records, an integer list
 * and a sequence index. GKBridgeSequenceBlendMapAssetList refers to instances of this class, and
 * this class in turn refers to the scaled map records. Loading code therefore walks from the list
 * asset down through BlendMap. Every property is a plain pass-through to its field.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3455766628)]
    [Sdk.Reflection.TypeGuidAttribute("1a0dcf18-6661-3d52-58d5-287e34880f65")]
    [Sdk.Reflection.TypeSignatureAttribute(3861307461)]
    [Sdk.Reflection.ArrayGuidAttribute("1a0dcf18-6661-3d52-58d5-287e34880f66")]
    [Sdk.Reflection.ArraySignatureAttribute(3861307461)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceBlendMapAsset[]")]
    public class GKBridgeSequenceBlendMapAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// All four bounds begin as new Vec2Simd values, and no code here orders the minimum
        /// against the maximum.
        /// </summary>
        private Vec2Simd _MinimumTableValue = new Vec2Simd();
        private Vec2Simd _MaximumTableValue = new Vec2Simd();
        private Vec2Simd _MinimumBlend = new Vec2Simd();
        private Vec2Simd _MaximumBlend = new Vec2Simd();
        /// <summary>
        /// Built from a three-element int array, so NumSamples starts with Count 3 and each entry
        /// 0, not empty like the other lists. Replacing it through the setter can change that
        /// count.
        /// </summary>
        private List<int> _NumSamples = new List<int>(new int[3]);
        /// <summary>
        /// Holds PointerRef entries whose target type comes from the typeof argument on the
        /// BlendMap attribute below, not from the list's element type.
        /// </summary>
        private List<PointerRef> _BlendMap = new List<PointerRef>();
        /// <summary>
        /// Starts empty, and nothing in this class fills or reads it.
        /// </summary>
        private List<int> _CompressedData = new List<int>();
        /// <summary>
        /// SequenceIndex defaults to 0 and has no range check.
        /// </summary>
        private int _SequenceIndex;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(1193559360)]
        public Vec2Simd MinimumTableValue { get => _MinimumTableValue; set => _MinimumTableValue = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(3839973507)]
        public Vec2Simd MaximumTableValue { get => _MaximumTableValue; set => _MaximumTableValue = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80, null)]
        [Sdk.Reflection.NameHashAttribute(3681419569)]
        public Vec2Simd MinimumBlend { get => _MinimumBlend; set => _MinimumBlend = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96, null)]
        [Sdk.Reflection.NameHashAttribute(1123340517)]
        public Vec2Simd MaximumBlend { get => _MaximumBlend; set => _MaximumBlend = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112, null)]
        [Sdk.Reflection.NameHashAttribute(2234566436)]
        public List<int> NumSamples { get => _NumSamples; set => _NumSamples = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 120, typeof(BridgeSequenceBlendScaledMap))]
        [Sdk.Reflection.NameHashAttribute(661762076)]
        public List<PointerRef> BlendMap { get => _BlendMap; set => _BlendMap = value; }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128, null)]
        [Sdk.Reflection.NameHashAttribute(1029210613)]
        public List<int> CompressedData { get => _CompressedData; set => _CompressedData = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136, null)]
        [Sdk.Reflection.NameHashAttribute(2325972592)]
        public int SequenceIndex { get => _SequenceIndex; set => _SequenceIndex = value; }
    }
}
