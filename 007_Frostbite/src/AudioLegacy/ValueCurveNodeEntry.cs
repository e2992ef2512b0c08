/*
 * Pairs a Curve reference, typed by its attribute to FloatCurve, with an Out port inside an
 * AudioGraphNodePortGroup. ValueCurveNodeData lists references to these entries.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Frostbite.Core;
    using Sdk.Reflection;

    [ArraySignature((uint) 3023801067), TypeInfo((ushort) 99, (byte) 8, (ushort) 40), TypeGuid("ed240009-b4fe-9bd0-8504-ee4e8d570357"), ArrayGuid("ed240009-b4fe-9bd0-8504-ee4e8d570358"), NameHash((uint) 3061834585), TypeSignature((uint) 3023801067), ArrayName("ValueCurveNodeEntry[]"), TypeInternalFlags((ushort) 96)]
    public class ValueCurveNodeEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// Left unassigned, so Curve holds default(PointerRef) until it is set, whereas Out gets a
        /// new port at construction.
        /// </summary>
        private PointerRef _Curve;

        [NameHash((uint) 3330630229), FieldIndex(0), FieldTypeInfo((ushort) 99, (uint) 24, typeof(FloatCurve))]
        public PointerRef Curve
        {
            get
            {
                return this._Curve;
            }
            set
            {
                this._Curve = value;
            }
        }

        [NameHash((uint) 819489031), FieldIndex(1), FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null)]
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

        /// <summary>
        /// A new Out port for each entry means that two freshly built entries never share output
        /// port state.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        public ValueCurveNodeEntry()
        {

        }
    }
}
