/*
 * Describes a value curve node as an In port plus a list of references to ValueCurveNodeEntry
 * groups. Each entry pairs a Curve reference with its own Out port, while In is the node's only
 * port of its own.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeSignature((uint) 1306716952), ArraySignature((uint) 1306716952), TypeInternalFlags((ushort) 96), ArrayGuid("5f516bb5-19ec-1d10-de5a-947d077b8b21"), TypeInfo((ushort) 99, (byte) 8, (ushort) 40), ArrayName("ValueCurveNodeData[]"), TypeGuid("5f516bb5-19ec-1d10-de5a-947d077b8b20"), NameHash((uint) 3495299533)]
    public class ValueCurveNodeData : AudioGraphNodeData
    {
        [FieldIndex(0), NameHash((uint) 1632513263), FieldTypeInfo((ushort) 137, (uint) 24, typeof(ValueCurveNodeEntry))]
        public List<PointerRef> Curves
        {
            get
            {
                return this._Curves;
            }
            set
            {
                this._Curves = value;
            }
        }
        [NameHash((uint) 3357993347), FieldIndex(1), FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null)]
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
        /// <summary>
        /// Both members are built per instance, so Curves starts as an empty, non-null list and In
        /// as a fresh port. Curves comes first as FieldIndex 0, with In at 1.
        /// </summary>
        private List<PointerRef> _Curves = new List<PointerRef>();
        private AudioGraphNodePort _In = new AudioGraphNodePort();

        public ValueCurveNodeData()
        {
        }

    }
}
