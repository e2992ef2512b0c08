/*
 * Declares MixerSendEntry, a port group that mirrors MixerReceiveEntry. It has the same Mixer and
 * InstanceSelector fields with the same FieldIndex values and NameHashes, but takes an In port and
 * a Target parameter where MixerReceiveEntry has Out and Source. All members are plain properties
 * over backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(2707332636)]
    [TypeGuid("3a8bf3fc-a117-cbc7-2daf-337903c5a07f")]
    [TypeSignature(3695017096)]
    [ArrayGuid("3a8bf3fc-a117-cbc7-2daf-337903c5a080")]
    [ArraySignature(3695017096)]
    [ArrayName("MixerSendEntry[]")]
    public class MixerSendEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// FieldIndex runs 3, 2, 1, 0 from top to bottom, the reverse of declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 24, typeof(MixerAsset))]
        [NameHash(2110910493)]
        public PointerRef Mixer
        {
            get => _Mixer;
            set => _Mixer = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(AudioGraphParameter))]
        [NameHash(2907207271)]
        public PointerRef Target
        {
            get => _Target;
            set => _Target = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49419, 48)]
        [NameHash(2373019858)]
        public MixerInstanceSelector InstanceSelector
        {
            get => _InstanceSelector;
            set => _InstanceSelector = value;
        }

        private PointerRef _Mixer;

        private PointerRef _Target;

        /// <summary>
        /// Each entry creates its own port instance. The setter can replace it, including with
        /// null.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();

        private MixerInstanceSelector _InstanceSelector;
    }
}
