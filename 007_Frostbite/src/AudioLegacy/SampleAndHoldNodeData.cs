/*
 * Holds four ports for a node (In, Out, Hold and Release) and nothing else. Each property returns
 * or replaces its port object directly, with no checks.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [ArrayGuid("8c0e1489-494e-7728-284e-796798fbc3e0"), TypeInfo((ushort) 99, (byte) 8, (ushort) 56), TypeSignature((uint) 1331241486), TypeInternalFlags((ushort) 224), TypeGuid("8c0e1489-494e-7728-284e-796798fbc3df"), ArraySignature((uint) 1331241486), ArrayName("SampleAndHoldNodeData[]"), NameHash((uint) 4048774974)]
    public class SampleAndHoldNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Release is declared first but carries FieldIndex 3, after In (0), Out (1) and Hold (2).
        /// The attributes, not the source order, give the field order.
        /// </summary>
        [FieldTypeInfo((ushort) 32837, (uint) 24, (Type) null), NameHash((uint) 3939948455), FieldIndex(3)]
        public AudioGraphNodePort Release
        {
            get
            {
                return this._Release;
            }
            set
            {
                this._Release = value;
            }
        }

        /// <summary>
        /// In matches the NameHash of ParameterRouterEntry.In and ValueCurveNodeData.In. Out
        /// matches that of ParameterRouterEntry.Out and ValueSelectorNodeData.Out.
        /// </summary>
        [NameHash((uint) 3357993347), FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null), FieldIndex(0)]
        public AudioGraphNodePort In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }

        [FieldTypeInfo((ushort) 32837, (uint) 40, (Type) null), FieldIndex(1), NameHash((uint) 819489031)]
        public AudioGraphNodePort Out
        {
            get
            {
                return this._Out;
            }
            set
            {
                this._Out = value;
            }
        }

        [FieldIndex(2), NameHash((uint) 4127940084), FieldTypeInfo((ushort) 32837, (uint) 48, (Type) null)]
        public AudioGraphNodePort Hold
        {
            get
            {
                return this._Hold;
            }
            set
            {
                this._Hold = value;
            }
        }
        /// <summary>
        /// All four ports are allocated per instance with default settings. None sets
        /// UnconnectedValue, unlike the KeepAlive and Repeat ports elsewhere in this namespace.
        /// </summary>
        private AudioGraphNodePort _Release = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _Hold = new AudioGraphNodePort();

        public SampleAndHoldNodeData()
        {
        }

    }
}
