/*
 * Pairs an In port with an Out port inside an AudioGraphNodePortGroup, and ParameterRouterNodeData
 * keeps a list of references to these entries. Both ports share their NameHash values with the
 * same-named ports of SampleAndHoldNodeData and other classes in this namespace.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort) 99, (byte) 8, (ushort) 40), ArraySignature((uint) 3776868074), TypeGuid("c748c2e8-c5c6-2285-8aac-55d360c30c75"), TypeInternalFlags((ushort) 224), NameHash((uint) 1768722749), TypeSignature((uint) 3776868074), ArrayGuid("c748c2e8-c5c6-2285-8aac-55d360c30c76"), ArrayName("ParameterRouterEntry[]")]
    public class ParameterRouterEntry : AudioGraphNodePortGroup
    {
        [FieldTypeInfo((ushort) 32837, (uint) 24, (Type) null), NameHash((uint) 3357993347), FieldIndex(0)]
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

        [FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null), FieldIndex(1), NameHash((uint) 819489031)]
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
        /// Both ports are built per entry, so a fresh entry exposes non-null In and Out. Two
        /// entries share a port only if a setter assigns the same one to both.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();

    
        public ParameterRouterEntry()
        {

        }

    }
}
