/*
 * Describes the number generator node through four ports and two settings. Trigger, Min, Max and Y
 * are ports, so their values can come from connections, while Version and Mode are stored on the
 * node. Min and Max here are ports, whereas NumberGeneratorNodeConfigData keeps its Min and Max as
 * plain floats defaulting to 0 and 1.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 64)]
    [NameHash(0xA351FE6B)]
    [TypeGuid("c3a245a5-a205-0eb0-dffd-a023b184997e")]
    [TypeSignature(0x5880B866)]
    [ArrayGuid("c3a245a5-a205-0eb0-dffd-a023b184997f")]
    [ArraySignature(0x5880B866)]
    [ArrayName("NumberGeneratorNodeData[]")]
    [TypeInternalFlags(0xE0)]
    public class NumberGeneratorNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Y is declared first but has FieldIndex 4, the highest here apart from Version at 5.
        /// </summary>
        [NameHash(0x6E1D776F)]
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 24, null)]
        public AudioGraphNodePort Y { get { return _Y; } set { _Y = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Y = new AudioGraphNodePort();

        [NameHash(0xF32ECF28)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort Max { get { return _Max; } set { _Max = (AudioGraphNodePort)value; } }
        /// <summary>
        /// Of these ports only Max is given an UnconnectedValue of 1. Min, Trigger and Y keep
        /// whatever AudioGraphNodePort's constructor sets. The object initializer runs right after
        /// that constructor, so its 1 replaces the constructor's value.
        /// </summary>
        private AudioGraphNodePort _Max = new AudioGraphNodePort() { UnconnectedValue = 1F };

        [NameHash(0x3EF221F4)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 40, null)]
        public AudioGraphNodePort Trigger { get { return _Trigger; } set { _Trigger = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();

        [NameHash(0x4E9B04E2)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 48, null)]
        public AudioGraphNodePort Min { get { return _Min; } set { _Min = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Min = new AudioGraphNodePort();

        [NameHash(0x2F3EFBE4)]
        [FieldIndex(5)]
        [FieldTypeInfo(0x810B, 56, null)]
        public NumberGeneratorNodeVersion Version { get { return _Version; } set { _Version = (NumberGeneratorNodeVersion)value; } }
        /// <summary>
        /// Version and Mode are built with new on their own types rather than set to a named
        /// member, so each starts at that type's default construction.
        /// </summary>
        private NumberGeneratorNodeVersion _Version = new NumberGeneratorNodeVersion();

        [NameHash(0xD3C437BE)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 60, null)]
        public NumberGeneratorMode Mode { get { return _Mode; } set { _Mode = (NumberGeneratorMode)value; } }
        private NumberGeneratorMode _Mode = new NumberGeneratorMode();

    }
}
