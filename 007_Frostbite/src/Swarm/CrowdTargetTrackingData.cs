/*
 * Value type pairing two LinearTransform values, BindPose and InvBindPose, with a float Weight and
 * a StartIndex/EndIndex pair. Every field is set independently through a plain property. Nothing
 * in the struct keeps InvBindPose the inverse of BindPose or keeps the two indices in order.
 */
using Frostbite.Reflection;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4068778606u)]
    [Sdk.Reflection.TypeGuidAttribute("041a2ab3-aded-18eb-0ad9-78947389fb50")]
    [Sdk.Reflection.TypeSignatureAttribute(2799361889u)]
    [Sdk.Reflection.ArrayGuidAttribute("041a2ab3-aded-18eb-0ad9-78947389fb51")]
    [Sdk.Reflection.ArraySignatureAttribute(2799361889u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdTargetTrackingData[]")]
    public struct CrowdTargetTrackingData
    {
        private LinearTransform _BindPose;
        private LinearTransform _InvBindPose;
        /// <summary>
        /// Kept as assigned, with no clamping, so negative values or values above 1 are stored
        /// unchanged.
        /// </summary>
        private float _Weight;
        /// <summary>
        /// A pair such as StartIndex 5 with EndIndex 2 is accepted as is; this struct neither
        /// checks the order nor derives a count from the two.
        /// </summary>
        private uint _EndIndex;
        /// <summary>
        /// Declared after EndIndex and Weight, yet FieldIndex numbers StartIndex 2, EndIndex 3 and
        /// Weight 4, the reverse of the declaration order of these three.
        /// </summary>
        private uint _StartIndex;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u)]
        [Sdk.Reflection.NameHashAttribute(2213999862u)]
        public LinearTransform BindPose { get { return _BindPose; } set { _BindPose = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u)]
        [Sdk.Reflection.NameHashAttribute(3872488734u)]
        public LinearTransform InvBindPose { get { return _InvBindPose; } set { _InvBindPose = value; } }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 136u)]
        [Sdk.Reflection.NameHashAttribute(2578831862u)]
        public uint StartIndex { get { return _StartIndex; } set { _StartIndex = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 132u)]
        [Sdk.Reflection.NameHashAttribute(644292104u)]
        public uint EndIndex { get { return _EndIndex; } set { _EndIndex = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u)]
        [Sdk.Reflection.NameHashAttribute(151438394u)]
        public float Weight { get { return _Weight; } set { _Weight = value; } }

        /// <summary>
        /// Zeroes the scalars and builds both transforms with new(); InvBindPose is never computed
        /// from BindPose, so a pair set later is taken exactly as given.
        /// </summary>
        public CrowdTargetTrackingData()
        {
            _Weight = 0.0f;
            _EndIndex = 0u;
            _StartIndex = 0u;
            _BindPose = new LinearTransform();
            _InvBindPose = new LinearTransform();
        }
    }
}
