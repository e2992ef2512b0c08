/*
 * One entry of ParameterDelayNodeData.Parameters: a port group that pairs an In port with an Out
 * port and holds a float DefaultValue.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 48)]
    [NameHash(0x393E2E8E)]
    [TypeGuid("34f910f3-4ea5-4151-abdd-d730b580262c")]
    [TypeSignature(0x165654F4)]
    [ArrayGuid("34f910f3-4ea5-4151-abdd-d730b580262d")]
    [ArraySignature(0x165654F4)]
    [ArrayName("ParameterDelayNodeEntry[]")]
    [TypeInternalFlags(0xE0)]
    public class ParameterDelayNodeEntry : AudioGraphNodePortGroup
    {
        [NameHash(0xC826E983)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 24, null)]
        public AudioGraphNodePort In { get { return _In; } set { _In = (AudioGraphNodePort)value; } }
        /// <summary>
        /// Each entry creates its own In and Out ports. Two entries share a port object only if one
        /// is assigned to both through the setters.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();

        [NameHash(0x30D86907)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        [NameHash(0xB90242C3)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 40, null)]
        public float DefaultValue { get { return _DefaultValue; } set { _DefaultValue = (float)value; } }
        /// <summary>
        /// new float() is 0, so DefaultValue starts at 0 unless it is set.
        /// </summary>
        private float _DefaultValue = new float();

    }
}
