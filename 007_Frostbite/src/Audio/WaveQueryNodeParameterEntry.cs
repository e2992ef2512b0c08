/*
 * Groups a selection port with two unsigned keys, a wave asset index and a parameter name hash.
 * Both keys are zero until set.
 */
#pragma warning disable 649

using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    public partial class WaveQueryNodeParameterEntry : AudioGraphNodePortGroup
    {
        [DisplayName("Selection Param")]
        public AudioGraphNodePort SelectionParam { get; set; } = new AudioGraphNodePort();

        /// <summary>
        /// The index is unsigned, so it cannot be negative, and a fresh entry holds index 0.
        /// </summary>
        [DisplayName("Wave Asset Index")]
        public uint WaveAssetIndex { get; set; }

        [DisplayName("Parameter Name Hash")]
        public uint ParameterNameHash { get; set; }
    }
}
