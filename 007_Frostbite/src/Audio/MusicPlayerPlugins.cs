/*
 * Groups five plugin references for a music player into a value type. Each property reads or
 * writes one SoundGraphPluginRef field directly. The second FieldTypeInfo numbers run 0, 3, 6, 9
 * and 12 in declaration order, a 3-byte step, and the last ends at 15, the 0x0F in TypeInfo.
 * TypeInfo's middle value here is 1, where the classes use 8.
 */
using Frostbite;
using System;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom struct to contain the (optional) plugins.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0x56B82E2CU)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicPlayerPlugins[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
    [Sdk.Reflection.TypeInfo((ushort)0x8045, (byte)1, (ushort)0x0F)]
    [Sdk.Reflection.TypeGuid("008742f0-25ae-7b96-c04b-f29bd7ef7d20")]
    [Sdk.Reflection.TypeSignature((uint)0x4DFAA6BBU)]
    [Sdk.Reflection.ArrayGuid("008742f0-25ae-7b96-c04b-f29bd7ef7d21")]
    [Sdk.Reflection.ArraySignature((uint)0x4DFAA6BBU)]
    public struct MusicPlayerPlugins
    {
        private SoundGraphPluginRef _Gain;
        private SoundGraphPluginRef _Pause;
        private SoundGraphPluginRef _SndPlayer;
        private SoundGraphPluginRef _Rechannel;
        private SoundGraphPluginRef _Resample;

        /// <summary>
        /// FieldIndex order differs from declaration order: SndPlayer is index 0 though declared
        /// third, and Gain is index 4 though declared first. Gain, Pause, SndPlayer and Resample
        /// carry the same NameHash values as their namesakes in MusicPlayerRoutedPlugins.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x91558CECU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)4)]
        public SoundGraphPluginRef Gain
        {
            get
            {
                return _Gain;
            }
            set
            {
                _Gain = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0x16600D4DU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)3U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)3)]
        public SoundGraphPluginRef Pause
        {
            get
            {
                return _Pause;
            }
            set
            {
                _Pause = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xC7B49BF7U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)6U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public SoundGraphPluginRef SndPlayer
        {
            get
            {
                return _SndPlayer;
            }
            set
            {
                _SndPlayer = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xC0DC74FBU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)9U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)1)]
        public SoundGraphPluginRef Rechannel
        {
            get
            {
                return _Rechannel;
            }
            set
            {
                _Rechannel = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0x9A862E01U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)12U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)2)]
        public SoundGraphPluginRef Resample
        {
            get
            {
                return _Resample;
            }
            set
            {
                _Resample = value;
            }
        }

        /// <summary>
        /// Custom struct to contain the (optional) plugins.
        /// </summary>
        public MusicPlayerPlugins()
        {
            // An explicit parameterless struct constructor runs only for new MusicPlayerPlugins().
            // default(MusicPlayerPlugins), array elements and unassigned fields skip it, so each
            // field keeps its type's default value. Because this is a struct, a copy read through
            // a property must be written back for changed plugins to take effect.
            _Gain = new SoundGraphPluginRef();
            _Pause = new SoundGraphPluginRef();
            _SndPlayer = new SoundGraphPluginRef();
            _Rechannel = new SoundGraphPluginRef();
            _Resample = new SoundGraphPluginRef();
        }
    };
}
