/*
 * Describes a wave switcher node: a list of waves, four ports, a float default index and three
 * switches for random choice, wrap-around and random start. The switches are all false by default.
 * The list and the ports are created with the instance, so none is null on a fresh node.
 */
#pragma warning disable 649

using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    [Category("Misc Nodes")]
    [DisplayName("Wave Switcher")]
    public partial class WaveSwitcherNodeData : AudioGraphNodeData
    {
        [DisplayName("Waves")]
        public List<PointerRef> Waves { get; set; } = new List<PointerRef>();

        [DisplayName("Index Changed")]
        public AudioGraphNodePort IndexChanged { get; set; } = new AudioGraphNodePort();

        [DisplayName("Index")]
        public AudioGraphNodePort Index { get; set; } = new AudioGraphNodePort();

        [DisplayName("Advance")]
        public AudioGraphNodePort Advance { get; set; } = new AudioGraphNodePort();

        [DisplayName("Wave")]
        public AudioGraphNodePort Wave { get; set; } = new AudioGraphNodePort();

        /// <summary>
        /// Stored as a float, matching DefaultIndex in the config class, and starts at 0.
        /// </summary>
        [DisplayName("Default Index")]
        public float DefaultIndex { get; set; }

        /// <summary>
        /// The three booleans are independent, and nothing in this class stops IsRandom and
        /// WrapIndex from being set together.
        /// </summary>
        [DisplayName("Is Random")]
        public bool IsRandom { get; set; }

        [DisplayName("Wrap Index")]
        public bool WrapIndex { get; set; }

        [DisplayName("Random Start Index")]
        public bool RandomStartIndex { get; set; }
    }
}
