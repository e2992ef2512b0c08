/*
 * One input port wrapped as a port group, so that MinMaxValueSelectorNodeData can hold any number
 * of such entries by reference in its Inputs list.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 32)]
    [NameHash(0x8D5C019F)]
    [TypeGuid("7ba07d9e-4fe2-b190-2e55-bbf5c31b1175")]
    [TypeSignature(0xC554A9DF)]
    [ArrayGuid("7ba07d9e-4fe2-b190-2e55-bbf5c31b1176")]
    [ArraySignature(0xC554A9DF)]
    [ArrayName("MinMaxValueSelectorEntry[]")]
    [TypeInternalFlags(0xE0)]
    public class MinMaxValueSelectorEntry : AudioGraphNodePortGroup
    {
        [NameHash(0x769F0013)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 24, null)]
        public AudioGraphNodePort Input { get { return _Input; } set { _Input = (AudioGraphNodePort)value; } }
        /// <summary>
        /// Each entry builds its own port at construction, so two entries share a port object only
        /// if one is assigned to both through the setter.
        /// </summary>
        private AudioGraphNodePort _Input = new AudioGraphNodePort();

    }
}
