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
        /// Read-only in the editor; it points at the node's debug placement data rather than
        /// holding it, so the node and its debug settings are stored as separate objects.
        /// </summary>
        [IsReadOnly]
        [DisplayName("VuMeter Node Debug")]
        public PointerRef VuMeterNodeDebug;

        /// <summary>
        /// Every port is created here so a freshly made node never holds a null port, even before
        /// an asset fills it in.
        /// </summary>
        [DisplayName("In")]
        public AudioGraphNodePort In = new AudioGraphNodePort();

        [DisplayName("Out")]
        public AudioGraphNodePort Out = new AudioGraphNodePort();

        /// <summary>
        /// The channel ports are declared out of speaker order; the DisplayName, not the position
        /// here, is what the editor shows.
        /// </summary>
        [DisplayName("Rear Left")]
        public AudioGraphNodePort RearLeft = new AudioGraphNodePort();

        [DisplayName("Far Rear Left")]
        public AudioGraphNodePort FarRearLeft = new AudioGraphNodePort();

        [DisplayName("Rear Right")]
        public AudioGraphNodePort RearRight = new AudioGraphNodePort();

        [DisplayName("Center")]
        public AudioGraphNodePort Center = new AudioGraphNodePort();

        [DisplayName("LFE")]
        public AudioGraphNodePort Lfe = new AudioGraphNodePort();

        [DisplayName("Front Left")]
        public AudioGraphNodePort FrontLeft = new AudioGraphNodePort();

        [DisplayName("Front Right")]
        public AudioGraphNodePort FrontRight = new AudioGraphNodePort();

        [DisplayName("Far Rear Right")]
        public AudioGraphNodePort FarRearRight = new AudioGraphNodePort();

        /// <summary>
        /// Defaults to 1 rather than 0, so a new node starts with a non-zero efficiency setting.
        /// </summary>
        [DisplayName("Efficiency")]
        public int Efficiency = 1;

        [DisplayName("Mode")]
        public VuMeterMode Mode;

        [DisplayName("Plugin")]
        public SoundGraphPluginRef Plugin = new SoundGraphPluginRef();
    }
}
