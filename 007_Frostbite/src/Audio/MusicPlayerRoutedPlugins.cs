/*
 * Groups a route, held as a list of plugin references, with four single plugin references for a
 * music player, as a value type with direct get/set properties. Route sits at FieldTypeInfo value
 * 0, and the single references at 8, 11, 14 and 17. The last ends at 20, which rounded up to the
 * alignment of 8 in TypeInfo gives its 0x18 (24).
 */
using Frostbite;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom struct to contain the (optional) routed plugins.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0xD7E3A097U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicPlayerRoutedPlugins[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
    [Sdk.Reflection.TypeInfo((ushort)0x45, (byte)8, (ushort)0x18)]
    [Sdk.Reflection.TypeGuid("003ed25c-6192-c057-d80b-abf9c2f0a851")]
    [Sdk.Reflection.TypeSignature((uint)0x12D76EC7U)]
    [Sdk.Reflection.ArrayGuid("003ed25c-6192-c057-d80b-abf9c2f0a852")]
    [Sdk.Reflection.ArraySignature((uint)0x12D76EC7U)]
    public struct MusicPlayerRoutedPlugins
    {
        private List<SoundGraphPluginRef> _Route;
        private SoundGraphPluginRef _Gain;
        private SoundGraphPluginRef _SndPlayer;
        private SoundGraphPluginRef _Resample;
        private SoundGraphPluginRef _Pause;

        /// <summary>
        /// Copies of this struct share the same Route list object, so an item added through one
        /// copy shows in every copy. Replacing the list with the setter affects only the copy it is
        /// called on.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x704B49DBU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)0U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)4)]
        public List<SoundGraphPluginRef> Route
        {
            get
            {
                return _Route;
            }
            set
            {
                _Route = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0x91558CECU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)8U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)3)]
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
        /// <summary>
        /// SndPlayer is FieldIndex 0 yet sits at 11, after Gain. As in MusicPlayerPlugins, index
        /// order and placement are independent.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0xC7B49BF7U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)11U, (Type)null)]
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
        [Sdk.Reflection.NameHash((uint)0x9A862E01U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)14U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)1)]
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
        [Sdk.Reflection.NameHash((uint)0x16600D4DU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)17U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)2)]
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

        /// <summary>
        /// Custom struct to contain the (optional) routed plugins.
        /// </summary>
        public MusicPlayerRoutedPlugins()
        {
            // Only this constructor creates the list. default(MusicPlayerRoutedPlugins) and array
            // elements skip it, so Route is null there and must be assigned or checked before use.
            _Route = new System.Collections.Generic.List<SoundGraphPluginRef>();
            _Gain = new SoundGraphPluginRef();
            _SndPlayer = new SoundGraphPluginRef();
            _Resample = new SoundGraphPluginRef();
            _Pause = new SoundGraphPluginRef();
        }
    };
}
