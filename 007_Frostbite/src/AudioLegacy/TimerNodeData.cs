/*
 * Describes a timer node as five ports, Start, Stop, Period, Tick and Progress, plus progress
 * output, timer mode and version enums. Each is a plain get/set property over a field set at
 * construction. FieldIndex runs Start, Stop, Period, Tick, Progress, Mode, ProgressOutput,
 * Version, which differs from the declaration order. Unlike TimerNodeConfigData, Period here is a
 * port rather than a float, though both carry the same NameHash.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy {
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(224)]
    [NameHash(1969313578u)]
    [TypeGuid("cbdca11b-569f-29a7-c910-d2dd4a981666")]
    [TypeSignature(99547781u)]
    [ArrayGuid("cbdca11b-569f-29a7-c910-d2dd4a981667")]
    [ArraySignature(99547781u)]
    [ArrayName("TimerNodeData[]")]
    public class TimerNodeData : AudioGraphNodeData {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(169988962u)]
        public AudioGraphNodePort Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }
        
        /// <summary>
        /// Tick carries FieldIndex 3 though it is declared second; Stop and Period take indices 1
        /// and 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(219884691u)]
        public AudioGraphNodePort Tick
        {
            get
            {
                return _Tick;
            }
            set
            {
                _Tick = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u, null)]
        [NameHash(1294153495u)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return _Stop;
            }
            set
            {
                _Stop = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(2088891100u)]
        public AudioGraphNodePort Period
        {
            get
            {
                return _Period;
            }
            set
            {
                _Period = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 56u, null)]
        [NameHash(4267428804u)]
        public AudioGraphNodePort Progress
        {
            get
            {
                return _Progress;
            }
            set
            {
                _Progress = value;
            }
        }
        
        /// <summary>
        /// ProgressOutput holds FieldIndex 6 and Mode holds FieldIndex 5, the reverse of their
        /// declaration order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 64u, null)]
        [NameHash(1648037531u)]
        public ProgressMode ProgressOutput
        {
            get
            {
                return _ProgressOutput;
            }
            set
            {
                _ProgressOutput = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 68u, null)]
        [NameHash(3552851902u)]
        public TimerMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }
        
        /// <summary>
        /// Uses the same NameHash as SequenceGeneratorNodeData.Version, though the enum type here
        /// is TimerNodeVersion.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 72u, null)]
        [NameHash(792656868u)]
        public TimerNodeVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }
        
        /// <summary>
        /// Unlike the ports in the transform and sequence nodes, none of the five ports here sets
        /// UnconnectedValue.
        /// </summary>
        AudioGraphNodePort _Start = new();
        AudioGraphNodePort _Tick = new();
        AudioGraphNodePort _Stop = new();
        AudioGraphNodePort _Period = new();
        AudioGraphNodePort _Progress = new();
        /// <summary>
        /// All three enums start at the zero value of their types.
        /// </summary>
        ProgressMode _ProgressOutput;
        TimerMode _Mode;
        TimerNodeVersion _Version;
    }
}
