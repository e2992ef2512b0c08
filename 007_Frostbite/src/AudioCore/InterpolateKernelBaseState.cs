/*
 * Holds three integer counters for an interpolation kernel: a signed Time, a signed TimeIncrement
 * and an unsigned SourceIndex, all starting at 0.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(4096)]
    [NameHash(1811293145)]
    [TypeGuid("917c129e-426b-9fb8-1012-be52c67a01d6")]
    [TypeSignatureAttribute(2780055135)]
    [ArrayGuid("917c129e-426b-9fb8-1012-be52c67a01d7")]
    [ArraySignatureAttribute(2780055135)]
    [ArrayName("InterpolateKernelBaseState[]")]
    public struct InterpolateKernelBaseState
    {
        [FieldIndex(2)]
        [FieldTypeInfo(49639, 0, null)]
        [NameHash(2312142844)]
        public int TimeIncrement
        {
            get =>_TimeIncrement;
            set => _TimeIncrement = value;
        }
        
        /// <summary>
        /// Only SourceIndex is unsigned, so in an unchecked context, subtracting past 0 wraps it to
        /// a large value (0u − 1 gives 4294967295) instead of going negative.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49671, 4, null)]
        [NameHash(423464880)]
        public uint SourceIndex
        {
            get =>_SourceIndex;
            set => _SourceIndex = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49639, 8, null)]
        [NameHash(4147276722)]
        public int Time
        {
            get =>_Time;
            set => _Time = value;
        }

        private int _TimeIncrement;
        private uint _SourceIndex;
        private int _Time;

        /// <summary>
        /// All three fields start at 0, which matches `default`, so array elements begin in the
        /// same state as constructed instances.
        /// </summary>
        public InterpolateKernelBaseState()
        {
            _TimeIncrement = 0;
            _SourceIndex = 0u;
            _Time = 0;
        }
    }

}
