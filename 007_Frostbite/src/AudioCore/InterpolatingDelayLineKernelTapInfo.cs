/*
 * Describes one tap of an interpolating delay line as a reflected value type. It holds an unsigned
 * K, floats A and B with matching AIncrement and BIncrement, a modulation frequency, depth and
 * phase, and a FeedBackModulatedDelay flag. There are no reference fields, so every copy is
 * independent, and every field starts at 0 or false.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(4096)]
    [NameHash(3015127585)]
    [TypeGuid("3f60e90e-5e68-f0fa-dea7-bc91eca64430")]
    [TypeSignature(2257415376)]
    [ArrayGuid("3f60e90e-5e68-f0fa-dea7-bc91eca64431")]
    [ArraySignature(2257415376)]
    [ArrayName("InterpolatingDelayLineKernelTapInfo[]")]
    public struct InterpolatingDelayLineKernelTapInfo
    {
        /// <summary>
        /// FieldIndex orders the fields as K, A, B, ModulationFrequency, ModulationDepth,
        /// FeedBackModulatedDelay, ModulationPhase, AIncrement, BIncrement, which differs from the
        /// declaration order.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(49767, 0, null)]
        [NameHash(1369058691)]
        public float AIncrement
        {
            get =>_AIncrement;
            set => _AIncrement = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 4, null)]
        [NameHash(3788123147)]
        public float ModulationFrequency
        {
            get =>_ModulationFrequency;
            set => _ModulationFrequency = value;
        }
        
        /// <summary>
        /// K is the only integer field and is unsigned; all the other fields are floats, apart from
        /// the single bool flag.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49671, 8, null)]
        [NameHash(2821380045)]
        public uint K
        {
            get =>_K;
            set => _K = value;
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(49767, 12, null)]
        [NameHash(1855435407)]
        public float ModulationPhase
        {
            get =>_ModulationPhase;
            set => _ModulationPhase = value;
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 16, null)]
        [NameHash(3825502236)]
        public float ModulationDepth
        {
            get =>_ModulationDepth;
            set => _ModulationDepth = value;
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(49767, 20, null)]
        [NameHash(3345587274)]
        public float BIncrement
        {
            get =>_BIncrement;
            set => _BIncrement = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 24, null)]
        [NameHash(3284738671)]
        public float A
        {
            get =>_A;
            set => _A = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49767, 28, null)]
        [NameHash(1143981540)]
        public float B
        {
            get =>_B;
            set => _B = value;
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(49479, 32, null)]
        [NameHash(1772540068)]
        public bool FeedBackModulatedDelay
        {
            get =>_FeedBackModulatedDelay;
            set => _FeedBackModulatedDelay = value;
        }

        private float _AIncrement;
        private float _ModulationFrequency;
        private uint _K;
        private float _ModulationPhase;
        private float _ModulationDepth;
        private float _BIncrement;
        private float _A;
        private float _B;
        private bool _FeedBackModulatedDelay;

        /// <summary>
        /// Setting every field to zero or false matches `default`, so taps created in arrays or
        /// with `default` start out the same as taps made with new.
        /// </summary>
        public InterpolatingDelayLineKernelTapInfo()
        {
            _AIncrement = 0f;
            _ModulationFrequency = 0f;
            _K = 0u;
            _ModulationPhase = 0f;
            _ModulationDepth = 0f;
            _BIncrement = 0f;
            _A = 0f;
            _B = 0f;
            _FeedBackModulatedDelay = false;
        }
    }

}
