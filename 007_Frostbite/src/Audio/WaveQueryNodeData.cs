/*
 * Defines a wave query node as three lists of pointer references and four ports. Every list and
 * port is created with the instance, so a fresh node yields empty lists and non-null ports rather
 * than null.
 */
#pragma warning disable 649

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    [Category("Wave Nodes")]
    [DisplayName("Wave Query")]
    public partial class WaveQueryNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Each list starts empty. Its setter replaces the whole list, so code still holding the
        /// old list no longer sees the node's contents after an assignment.
        /// </summary>
        [DisplayName("Wave References")]
        public List<PointerRef> WaveReferences { get; set; } = new List<PointerRef>();

        [DisplayName("Selection Parameters")]
        public List<PointerRef> SelectionParameters { get; set; } = new List<PointerRef>();

        [DisplayName("Control Parameters")]
        public List<PointerRef> ControlParameters { get; set; } = new List<PointerRef>();

        /// <summary>
        /// The four ports are separate instances, and this class enforces no link between them.
        /// </summary>
        [DisplayName("Select")]
        public AudioGraphNodePort Select { get; set; } = new AudioGraphNodePort();

        [DisplayName("Selection Failed")]
        public AudioGraphNodePort SelectionFailed { get; set; } = new AudioGraphNodePort();

        [DisplayName("Selection")]
        public AudioGraphNodePort Selection { get; set; } = new AudioGraphNodePort();

        [DisplayName("Selected")]
        public AudioGraphNodePort Selected { get; set; } = new AudioGraphNodePort();
    }
}
