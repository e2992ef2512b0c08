/*
 * Holds the settings of a vibrato modifier node in the audio graph as plain data: four ports, a
 * depth cap and a plugin reference. Each member is initialised, so a new node has no null ports.
 */
#pragma warning disable 649

using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    [Category("Modifier Nodes")]
    [DisplayName("Vibrato")]
    public partial class VibratoNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// When nothing is wired to this port, its value is 0.5.
        /// </summary>
        [DisplayName("Modulation Frequency")]
        public AudioGraphNodePort ModulationFrequency { get; set; } = new AudioGraphNodePort {
            UnconnectedValue = 0.5f
        };

        /// <summary>
        /// An unconnected depth of 0.002 sits well under the MaxModulationDepth default of 0.1.
        /// </summary>
        [DisplayName("Modulation Depth")]
        public AudioGraphNodePort ModulationDepth { get; set; } = new AudioGraphNodePort {
            UnconnectedValue = 0.002f
        };

        /// <summary>
        /// Unlike its siblings, this is a public field rather than a property and carries no
        /// DisplayName.
        /// </summary>
        public AudioGraphNodePort In = new AudioGraphNodePort();

        [DisplayName("Out")]
        public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();

        [DisplayName("Max Modulation Depth")]
        public float MaxModulationDepth { get; set; } = 0.1f;

        [DisplayName("Plugin")]
        public SoundGraphPluginRef Plugin { get; set; } = new SoundGraphPluginRef();
    }
}
