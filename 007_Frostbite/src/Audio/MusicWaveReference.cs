/*
 * Wraps one reference to a wave asset in a DataContainer, read and written directly through Wave.
 * Unlike the other reference containers, its target type, SoundWaveAssetBase, comes from the
 * AudioBase namespace. The FieldTypeInfo value of 24 plus 8 gives TypeInfo's 0x20 (32).
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom class to contain a reference to a wave asset.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0x589BDD84U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicWaveReference[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x20)]
    [Sdk.Reflection.TypeGuid("2caf87d0-a03d-0ce9-3b0a-a6dc3d0750cf")]
    [Sdk.Reflection.TypeSignature((uint)0x8523EEB3U)]
    [Sdk.Reflection.ArrayGuid("2caf87d0-a03d-0ce9-3b0a-a6dc3d0750d0")]
    [Sdk.Reflection.ArraySignature((uint)0x8523EEB3U)]
    public class MusicWaveReference : Frostbite.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _Wave;

        [Sdk.Reflection.NameHash((uint)0x53062F4EU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.AudioBase.SoundWaveAssetBase))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Wave
        {
            get
            {
                return _Wave;
            }
            // Keeps any PointerRef as given, with no check against SoundWaveAssetBase. Until this
            // runs, the reference keeps its default value.
            set
            {
                _Wave = value;
            }
        }

        /// <summary>
        /// Custom class to contain a reference to a wave asset.
        /// </summary>
        public MusicWaveReference()
        {
        }
    };
}
