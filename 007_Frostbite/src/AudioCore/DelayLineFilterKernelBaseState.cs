/*
 * Holds two on/off flags, IsOn and IsProcessing, for a delay line filter kernel. It is a small
 * value type described to the reflection system by its attributes, and both flags start false.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(4096)]
    [NameHash(2394942189)]
    [TypeGuid("34c8565b-9469-3743-0756-d2503d067ce3")]
    [TypeSignatureAttribute(2290111646)]
    [ArrayGuid("34c8565b-9469-3743-0756-d2503d067ce4")]
    [ArraySignatureAttribute(2290111646)]
    [ArrayName("DelayLineFilterKernelBaseState[]")]
    public struct DelayLineFilterKernelBaseState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49479, 0, null)]
        [NameHash(1095654692)]
        public bool IsOn
        {
            get =>_IsOn;
            set => _IsOn = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 1, null)]
        [NameHash(985398517)]
        public bool IsProcessing
        {
            get =>_IsProcessing;
            set => _IsProcessing = value;
        }

        private bool _IsOn;
        private bool _IsProcessing;

        /// <summary>
        /// A `default` instance or an array element skips this constructor but also leaves both
        /// flags false, so every instance starts the same whichever way it is made.
        /// </summary>
        public DelayLineFilterKernelBaseState()
        {
            _IsOn = false;
            _IsProcessing = false;
        }
    }

}
