/*
 * Holds two values, a query counter and a change-flag byte, exposed through reflection-attributed
 * pass-through properties.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3715266335)]
    [TypeGuid("51a32415-3bfe-1dc9-8dee-9e4bb0b790fe")]
    [TypeSignature(2917795255)]
    [ArrayGuid("51a32415-3bfe-1dc9-8dee-9e4bb0b790ff")]
    [ArraySignature(2917795255)]
    [ArrayName("ReflectionVolumeQueryDynamicState[]")]
    public struct ReflectionVolumeQueryDynamicState
    {
        uint _QueryCounter;
        byte _FieldFlagChanged0;
        [FieldIndex(0)]
        [FieldTypeInfo(33287)]
        [NameHash(3709919594)]
        public uint QueryCounter { get => _QueryCounter; set => _QueryCounter = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        /// <summary>
        /// Zeroing both fields here gives the same state as
        /// default(ReflectionVolumeQueryDynamicState), so instances made either way start
        /// identical. QueryCounter is unsigned and cannot hold a negative value.
        /// </summary>
        public ReflectionVolumeQueryDynamicState()
        {
            _QueryCounter = 0;
            _FieldFlagChanged0 = 0;
        }
    }
}
