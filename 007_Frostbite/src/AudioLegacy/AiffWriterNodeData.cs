/*
 * Describes one audio-graph node as a plain data object that holds a file name, an input port,
 * start and stop ports and a plugin reference. It has no behaviour of its own, only get/set
 * properties over private fields. The attributes on the class and on each property attach type and
 * field metadata. The FieldIndex values do not follow source order, so a property's position in
 * this file says nothing about its index.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(412711667u)]
    [TypeGuid("ea682b37-d5a5-797e-69b3-c8c3b79c4d7e")]
    [TypeSignature(3288277976u)]
    [ArrayGuid("ea682b37-d5a5-797e-69b3-c8c3b79c4d7f")]
    [ArrayName("AiffWriterNodeData[]")]
    [ArraySignature(3288277976u)]
    public class AiffWriterNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Each new instance starts with "output". The setter stores any string, including null or
        /// empty, without checks.
        /// </summary>
        private string _FileName = "output";
        /// <summary>
        /// Field initialisers create a fresh port and plugin reference for each instance, so two
        /// nodes share one only if the same object is assigned to both through a setter.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        /// <summary>
        /// FileName is declared first but has FieldIndex 4, the highest here. In, Start, Stop and
        /// Plugin take 0 to 3.
        /// </summary>
        [NameHash(3729727504u)]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, (uint)24)]
        public string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, (uint)32)]
        [NameHash(3357993347u)]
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

        [FieldIndex(1)]
        [NameHash(169988962u)]
        [FieldTypeInfo((ushort)32837, (uint)40)]
        public AudioGraphNodePort Start
        {
            get
            {
                return this._Start;
            }
            set
            {
                this._Start = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(1294153495u)]
        [FieldTypeInfo((ushort)32837, (uint)48)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return this._Stop;
            }
            set
            {
                this._Stop = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(1504452611u)]
        [FieldTypeInfo((ushort)32837, (uint)56)]
        public SoundGraphPluginRef Plugin
        {
            get
            {
                return this._Plugin;
            }
            set
            {
                this._Plugin = value;
            }
        }
    }
}
