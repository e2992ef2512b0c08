/*
 * Describes one route as reflected data: an output port, an amplitude port and a plugin reference.
 * Each is created in its field initializer, so a new entry holds no null until a setter stores
 * one, and no setter checks what it is given.
 */
namespace Frostbite.AudioLegacy
{
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last hex digit raised by one, and ArraySignature equals
    /// TypeSignature; every type in these files keeps that pattern, so a new type should too.
    /// </summary>
    [TypeInfo((ushort) 99, 8, (ushort) 48)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(11369481U)]
    [TypeGuid("1d95d7fb-44cd-573e-87b2-8eb7229ca883")]
    [TypeSignature(3679175658U)]
    [ArrayGuid("1d95d7fb-44cd-573e-87b2-8eb7229ca884")]
    [ArraySignature(3679175658U)]
    [ArrayName("RouteEntry[]")]
    public class RouteEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Output = new AudioGraphNodePort();
        /// <summary>
        /// Only this port gets an UnconnectedValue of 1f; Output starts with whatever a new
        /// AudioGraphNodePort holds. SamplerNodeData's Amplitude port uses the same value and the
        /// same NameHash.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1f };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        
        [FieldTypeInfo((ushort) 32837, 24U, null), FieldIndex(0), NameHash(2494515758U)]
        public AudioGraphNodePort Output
        {
            get => this._Output;
            set => this._Output = value;
        }
        
        [FieldIndex(1), FieldTypeInfo((ushort) 32837, 32U, null), NameHash(1693704427U)]
        public AudioGraphNodePort Amplitude
        {
            get => this._Amplitude;
            set => this._Amplitude = value;
        }
        
        [NameHash(1504452611U), FieldTypeInfo((ushort) 32837, 40U, null), FieldIndex(2)]
        public SoundGraphPluginRef Plugin
        {
            get => this._Plugin;
            set => this._Plugin = value;
        }
    }
}
