/*
 * Holds one constant float and an output port as a subclass of ConstantNodeGroup. It is plain
 * state with no behaviour, so whatever reads or writes it fills it through the two properties.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [ArraySignature((uint) 79890296), TypeInfo((ushort) 99, (byte) 8, (ushort) 40), TypeInternalFlags((ushort) 224), NameHash((uint) 3711175091), ArrayName("ConstantFloatGroup[]"), ArrayGuid("df9870e6-fb12-fc72-0a1c-98902878ce4f"), TypeSignature((uint) 79890296), TypeGuid("df9870e6-fb12-fc72-0a1c-98902878ce4e")]
    public class ConstantFloatGroup : ConstantNodeGroup
    {
        /// <summary>
        /// Starts at 0 until Value is set. The setter stores any float, including NaN or negatives,
        /// without checking it.
        /// </summary>
        private float _Value;

        [FieldIndex(1), FieldTypeInfo((ushort) 32837, (uint) 24, (Type) null), NameHash((uint) 819489031)]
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

        [NameHash((uint) 883009459), FieldIndex(0), FieldTypeInfo((ushort) 33383, (uint) 32, (Type) null)]
        public float Value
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
        /// <summary>
        /// Created eagerly so Out is non-null on a fresh instance, though the setter can still
        /// store null.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        public ConstantFloatGroup()
        {

        }

    }
}
