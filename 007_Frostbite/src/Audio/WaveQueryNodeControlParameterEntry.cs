/*
 * Pairs one control port with a parameter name hash as an entry in a port group. The hash stays 0
 * until it is set.
 */
#pragma warning disable 649

using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    public partial class WaveQueryNodeControlParameterEntry : AudioGraphNodePortGroup
    {
        [DisplayName("Control Param")]
        public AudioGraphNodePort ControlParam { get; set; } = new AudioGraphNodePort();

        [DisplayName("Parameter Name Hash")]
        public uint ParameterNameHash { get; set; }
    }
}
