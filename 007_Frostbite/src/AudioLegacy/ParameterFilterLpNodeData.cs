/*
 * Describes the ParameterFilterLp node, which has an In port, an Out port, an Hz port and a
 * Version setting, all created per node.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 56)]
    [NameHash(0x43712173)]
    [TypeGuid("777dd1c5-c313-f7d2-45d5-5d6ac2b0951e")]
    [TypeSignature(0x37064228)]
    [ArrayGuid("777dd1c5-c313-f7d2-45d5-5d6ac2b0951f")]
    [ArraySignature(0x37064228)]
    [ArrayName("ParameterFilterLpNodeData[]")]
    [TypeInternalFlags(0xE0)]
    public class ParameterFilterLpNodeData : AudioGraphNodeData
    {
        [NameHash(0xC826E983)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 24, null)]
        public AudioGraphNodePort In { get { return _In; } set { _In = (AudioGraphNodePort)value; } }
        /// <summary>
        /// In and Hz both start with an UnconnectedValue of 1, while Out keeps AudioGraphNodePort's
        /// constructor default. The object initializer runs right after the constructor, so it
        /// replaces whatever UnconnectedValue the constructor set.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort() { UnconnectedValue = 1F };

        [NameHash(0x30D86907)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        [NameHash(0x036661E1)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 40, null)]
        public AudioGraphNodePort Hz { get { return _Hz; } set { _Hz = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Hz = new AudioGraphNodePort() { UnconnectedValue = 1F };

        [NameHash(0x2F3EFBE4)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 48, null)]
        public ParameterFilterLpNodeVersion Version { get { return _Version; } set { _Version = (ParameterFilterLpNodeVersion)value; } }
        /// <summary>
        /// Version is built with new on its type rather than set to a named member, so it starts at
        /// that type's default construction, unlike the explicit values given to In and Hz.
        /// </summary>
        private ParameterFilterLpNodeVersion _Version = new ParameterFilterLpNodeVersion();

    }
}
