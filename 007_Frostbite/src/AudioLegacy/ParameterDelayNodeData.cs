/*
 * Describes a node that groups a list of referenced ParameterDelayNodeEntry objects, each with its
 * own In and Out ports and default value, under one DelayTime port. It also holds two numeric
 * limits that apply to the whole node. The list starts empty, DelayTime is created fresh per node,
 * and the limits start at 30 and 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 48)]
    [NameHash(0x15CE17F1)]
    [TypeGuid("db5df6ed-70c5-55ae-6f1f-a95ec438e51c")]
    [TypeSignature(0x587D4264)]
    [ArrayGuid("db5df6ed-70c5-55ae-6f1f-a95ec438e51d")]
    [ArraySignature(0x587D4264)]
    [ArrayName("ParameterDelayNodeData[]")]
    [TypeInternalFlags(0x60)]
    public class ParameterDelayNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The list holds references, and the typeof argument names ParameterDelayNodeEntry as what
        /// they should point to. The C# type only requires PointerRef.
        /// </summary>
        [NameHash(0x1C1A478F)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 24, typeof(ParameterDelayNodeEntry))]
        public List<PointerRef> Parameters { get { return _Parameters; } set { _Parameters = (List<PointerRef>)value; } }
        private List<PointerRef> _Parameters = new List<PointerRef>();

        [NameHash(0x41C1133A)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort DelayTime { get { return _DelayTime; } set { _DelayTime = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _DelayTime = new AudioGraphNodePort();

        [NameHash(0x8440D881)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 40, null)]
        public uint MaxUpdatesPerSecond { get { return _MaxUpdatesPerSecond; } set { _MaxUpdatesPerSecond = (uint)value; } }
        /// <summary>
        /// An unsigned integer, so it cannot hold a negative value, and it starts at 30.
        /// </summary>
        private uint _MaxUpdatesPerSecond = 30;

        [NameHash(0x93C75351)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 44, null)]
        public float MaxDelayTime { get { return _MaxDelayTime; } set { _MaxDelayTime = (float)value; } }
        /// <summary>
        /// new float() makes MaxDelayTime start at 0. Nothing in this type ties the DelayTime
        /// port's value to this limit.
        /// </summary>
        private float _MaxDelayTime = new float();

    }
}
