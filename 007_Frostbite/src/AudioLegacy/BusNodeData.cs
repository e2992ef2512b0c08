/*
 * Extends SoundBusData with an Out port and a VuPlugin reference, both exposed through plain
 * get/set properties. Field initialisers create both objects per instance. The two properties
 * carry FieldIndex 3 and 4, not 0 and 1.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3037281200u)]
    [TypeGuid("b94e20f0-d5d1-f4f2-403d-abc1fec7d536")]
    [TypeSignature(717441223u)]
    [ArrayGuid("b94e20f0-d5d1-f4f2-403d-abc1fec7d537")]
    [ArrayName("BusNodeData[]")]
    [ArraySignature(717441223u)]
    public class BusNodeData : SoundBusData
    {
        [NameHash(819489031u)]
        [FieldTypeInfo((ushort)32837, (uint)40)]
        [FieldIndex(3)]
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

        [FieldTypeInfo((ushort)32837, (uint)48)]
        [NameHash(4196553463u)]
        [FieldIndex(4)]
        public SoundGraphPluginRef VuPlugin
        {
            get
            {
                return this._VuPlugin;
            }
            set
            {
                this._VuPlugin = value;
            }
        }

        /// <summary>
        /// Fresh objects per instance keep the getters non-null until a setter stores null, which
        /// it does without a check.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();
    }
}
