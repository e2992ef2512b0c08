/*
 * Describes an audio graph node that holds a reference typed to MixerAsset plus two ports,
 * Activate and Deactivate. Each port is created as a new AudioGraphNodePort, so a freshly built
 * node never holds a null port. The attributes give each field a reflection index, type code,
 * layout offset and name hash. The index order (Mixer 0, Activate 1, Deactivate 2) differs from
 * the offset order, where Deactivate at 32 comes before Activate at 40.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x978258FF)]
    [TypeGuid("0d348a61-274a-259d-a305-e404b25734be")]
    [TypeSignature(0xA6686791)]
    [ArrayGuid("0d348a61-274a-259d-a305-e404b25734bf")]
    [ArraySignature(0xA6686791)]
    [ArrayName("ActivateMixerNodeData[]")]
    public class ActivateMixerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Left unassigned, so a new node holds the default PointerRef until Mixer is set; the
        /// setter stores any value without checking it.
        /// </summary>
        private PointerRef _Mixer;
        private AudioGraphNodePort _Deactivate = new AudioGraphNodePort();
        private AudioGraphNodePort _Activate = new AudioGraphNodePort();

        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0x63, pOffset: 24, pReferenceType: typeof(MixerAsset)), NameHash(0x7DD1F01D)]
        public PointerRef Mixer
        {
            get
            {
                return _Mixer;
            }
            set
            {
                _Mixer = value;
            }
        }

        [FieldIndex(pIndex: 2), FieldTypeInfo(pType: 0x8045, pOffset: 32), NameHash(0xA94F4B63)]
        public AudioGraphNodePort Deactivate
        {
            get
            {
                return _Deactivate;
            }
            set
            {
                _Deactivate = value;
            }
        }

        [FieldIndex(pIndex: 1), FieldTypeInfo(pType: 0x8045, pOffset: 40), NameHash(0x1CC78D0F)]
        public AudioGraphNodePort Activate
        {
            get
            {
                return _Activate;
            }
            set
            {
                _Activate = value;
            }
        }
    }
}
