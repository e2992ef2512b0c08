/*
 * Holds a wave switcher's configuration: a list of wave pointers, created empty, and a default
 * index.
 */
#pragma warning disable 649

using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    [DisplayName("Wave Switcher")]
    public partial class WaveSwitcherNodeConfigData : AudioGraphNodeConfigData
    {
        [DisplayName("Waves")]
        public List<PointerRef> Waves { get; set; } = new List<PointerRef>();

        /// <summary>
        /// The index is a float, not an int, so it can hold a value such as 1.5. It defaults to 0.
        /// </summary>
        [DisplayName("Default Index")]
        public float DefaultIndex { get; set; }
    }
}
