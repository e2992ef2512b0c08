/*
 * Groups two plugin lists and a byte LayerCount in a struct, which serves as the element type of
 * MusicPlayerNodeData.RoutedVoices.
 */
namespace Frostbite.Audio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(3327317964)]
    [TypeGuid("7fa710ad-eb5e-7d00-3556-408c1d0dd1e3")]
    [TypeSignature(402785074)]
    [ArrayGuid("7fa710ad-eb5e-7d00-3556-408c1d0dd1e4")]
    [ArraySignature(402785074)]
    [ArrayName("MusicPlayerRoutedVoice[]")]
    public struct MusicPlayerRoutedVoice
    {
        /// <summary>
        /// The lists are created only when this constructor runs through new. A
        /// default(MusicPlayerRoutedVoice) value or a zeroed array element keeps both lists null,
        /// so code reading such a value has to handle null.
        /// </summary>
        public MusicPlayerRoutedVoice()
        {
            _LayerCount = 0;
            _RoutedTargetPlugins = new List<MusicPlayerRoutedTargetPlugins>();
            _RoutedPlugins = new List<MusicPlayerRoutedPlugins>();


        }

        #region -- Properties --

        [FieldIndex(2), FieldTypeInfo(137, 0, null), NameHash(1437866920)]
        public List<MusicPlayerRoutedTargetPlugins> RoutedTargetPlugins
        {
            get => _RoutedTargetPlugins;
            set => _RoutedTargetPlugins = value;
        }
        /// <summary>
        /// Copying the struct copies the list references, not the lists. Two copies therefore share
        /// the same RoutedTargetPlugins and RoutedPlugins contents, while each copy keeps its own
        /// LayerCount.
        /// </summary>
        private List<MusicPlayerRoutedTargetPlugins> _RoutedTargetPlugins;

        [FieldIndex(1), FieldTypeInfo(137, 8, null), NameHash(3553963754)]
        public List<MusicPlayerRoutedPlugins> RoutedPlugins
        {
            get => _RoutedPlugins;
            set => _RoutedPlugins = value;
        }
        private List<MusicPlayerRoutedPlugins> _RoutedPlugins;

        [FieldIndex(0), FieldTypeInfo(49543, 16, null), NameHash(2659122910)]
        public Byte LayerCount
        {
            get => _LayerCount;
            set => _LayerCount = value;
        }
        /// <summary>
        /// As a Byte, LayerCount ranges from 0 to 255. Assigning from an int needs a cast, and an
        /// unchecked cast of 256 yields 0.
        /// </summary>
        private Byte _LayerCount;
    }
    #endregion
}
