/*
 * Describes one entry of a mixer get-property node. The entry names a mix group and a property and
 * exposes an output port. MixerGetPropertyNodeData keeps a list of references to entries of this
 * type.
 */
using Sdk.Ebx;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1138430270)]
    [Sdk.Reflection.TypeGuid("f3b19d25-a80e-ccfe-4af0-7fc090fee2b1")]
    [Sdk.Reflection.TypeSignature(811612051)]
    [Sdk.Reflection.ArrayGuid("f3b19d25-a80e-ccfe-4af0-7fc090fee2b2")]
    [Sdk.Reflection.ArraySignature(811612051)]
    [Sdk.Reflection.ArrayName("MixerGetPropertyEntry[]")]
    public class MixerGetPropertyEntry : AudioGraphNodePortGroup
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32)]
        [Sdk.Reflection.NameHash(819489031)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 24, typeof(global::Frostbite.Audio.MixGroup))]
        [Sdk.Reflection.NameHash(596588447)]
        public PointerRef Group { get => _Group; set => _Group = value; }

        /// <summary>
        /// Property is stored as a plain uint with no check, so any value is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 40)]
        [Sdk.Reflection.NameHash(1611738118)]
        public uint Property { get => _Property; set => _Property = value; }

        /// <summary>
        /// Only _Out is constructed in its initializer; Group and Property start at their type
        /// defaults.
        /// </summary>
        AudioGraphNodePort _Out = new();
        PointerRef _Group;
        uint _Property;
    }
}
