/*
 * Describes a selector node as data: a list of references to ValueSelectorEntry items, a Value
 * port, an Out port and a DefaultCaseValue float. The class only stores these and chooses nothing,
 * so how Value picks among Inputs is not decided here.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInternalFlags((ushort) 96), TypeInfo((ushort) 99, (byte) 8, (ushort) 56), ArrayGuid("77c080df-22eb-7ebd-7fb3-32c295eda257"), TypeGuid("77c080df-22eb-7ebd-7fb3-32c295eda256"), NameHash((uint) 965039376), ArrayName("ValueSelectorNodeData[]"), ArraySignature((uint) 3981969932), TypeSignature((uint) 3981969932)]
    public class ValueSelectorNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The attribute ties each PointerRef to ValueSelectorEntry. The list starts empty, and the
        /// setter accepts any list, null included.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort) 137, (uint) 24, typeof(ValueSelectorEntry)), NameHash((uint) 916924876)]
        public List<PointerRef> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                this._Inputs = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with ConstantFloatGroup.Value, although there it is a float and here
        /// a port.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null), NameHash((uint) 883009459)]
        public AudioGraphNodePort Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [NameHash((uint) 819489031), FieldTypeInfo((ushort) 32837, (uint) 40, (Type) null), FieldIndex(2)]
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

        [FieldIndex(3), FieldTypeInfo((ushort) 33383, (uint) 48, (Type) null), NameHash((uint) 3191028871)]
        public float DefaultCaseValue
        {
            get
            {
                return this._DefaultCaseValue;
            }
            set
            {
                this._DefaultCaseValue = value;
            }
        }

        private List<PointerRef> _Inputs = new List<PointerRef>();
        private AudioGraphNodePort _Value = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// Starts at -1 rather than 0. Every other float default in this namespace is 0 or 1.
        /// </summary>
        private float _DefaultCaseValue = -1f;
    
        public ValueSelectorNodeData()
        {
        }

    }
}
