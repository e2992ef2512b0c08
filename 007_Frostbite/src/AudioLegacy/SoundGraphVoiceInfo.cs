/*
 * Holds one voice's list of SoundGraphPluginInfo entries, and SoundGraphInfo.Voices collects these
 * per voice.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(896078011)]
    [TypeGuid("66014ee1-4325-ea1e-32e0-40c7153e76c7")]
    [TypeSignature(3253472288)]
    [ArrayGuid("66014ee1-4325-ea1e-32e0-40c7153e76c8")]
    [ArraySignature(3253472288)]
    [ArrayName("SoundGraphVoiceInfo[]")]
    public struct SoundGraphVoiceInfo
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3315584789)]
        public List<SoundGraphPluginInfo> Plugins { get { return _Plugins; } set { _Plugins = value; } }
        private List<SoundGraphPluginInfo> _Plugins;

        /// <summary>
        /// Runs only on new SoundGraphVoiceInfo(). A default or array-element value keeps Plugins
        /// null, and copies of the struct share one list.
        /// </summary>
        public SoundGraphVoiceInfo()
        {
            _Plugins = new List<SoundGraphPluginInfo>();
        }
    }
}
