/*
 * Holds the settings of a VU meter node: an input and an output port, eight per-channel ports, a
 * mode, an efficiency value and a plugin reference. Every port and the plugin reference are
 * created with the instance, so they are non-null on a fresh node. The debug pointer and the mode
 * get no initialiser and start at their type defaults.
 */
#pragma warning disable 649

using Sdk.Ebx;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    [Category("Misc Nodes")]
    [DisplayName("VU Meter")]
    public partial class VuMeterNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Flagged IsReadOnly and given no initialiser, so a new node holds the PointerRef default
        /// here.
        /// </summary>
        [IsReadOnly]
        [DisplayName("VuMeter Node Debug")]
        public PointerRef VuMeterNodeDebug { get; set; }

        [DisplayName("In")]
        public AudioGraphNodePort In { get; set; } = new AudioGraphNodePort();

        [DisplayName("Out")]
        public AudioGraphNodePort Out { get; set; } = new AudioGraphNodePort();

        /// <summary>
        /// This begins the eight per-channel ports. Each is its own instance, so wiring one channel
        /// does not affect another.
        /// </summary>
        [DisplayName("Rear Left")]
        public AudioGraphNodePort RearLeft { get; set; } = new AudioGraphNodePort();

        [DisplayName("Far Rear Left")]
        public AudioGraphNodePort FarRearLeft { get; set; } = new AudioGraphNodePort();

        [DisplayName("Rear Right")]
        public AudioGraphNodePort RearRight { get; set; } = new AudioGraphNodePort();

        [DisplayName("Center")]
        public AudioGraphNodePort Center { get; set; } = new AudioGraphNodePort();

        [DisplayName("LFE")]
        public AudioGraphNodePort Lfe { get; set; } = new AudioGraphNodePort();

        [DisplayName("Front Left")]
        public AudioGraphNodePort FrontLeft { get; set; } = new AudioGraphNodePort();

        [DisplayName("Front Right")]
        public AudioGraphNodePort FrontRight { get; set; } = new AudioGraphNodePort();

        [DisplayName("Far Rear Right")]
        public AudioGraphNodePort FarRearRight { get; set; } = new AudioGraphNodePort();

        /// <summary>
        /// Defaults to 1, not to the int default of 0.
        /// </summary>
        [DisplayName("Efficiency")]
        public int Efficiency { get; set; } = 1;

        /// <summary>
        /// There is no initialiser, so the mode starts at the default value of VuMeterMode.
        /// </summary>
        [DisplayName("Mode")]
        public VuMeterMode Mode { get; set; }

        [DisplayName("Plugin")]
        public SoundGraphPluginRef Plugin { get; set; } = new SoundGraphPluginRef();
    }
}
