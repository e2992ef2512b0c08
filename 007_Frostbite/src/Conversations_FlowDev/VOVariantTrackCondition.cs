/*
 * Timeline track condition that names a dialogue element together with a voice variant and a text
 * variant number. VoiceVariant and TextVariant reuse the name hashes of the same-named fields on
 * VoiceOverTimingInfo. No comparison of these values is done in this class.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4278880650u)]
    [TypeGuid("e627bf03-e0eb-c2a9-be53-f183cd758b1b")]
    [TypeSignature(2726841600u)]
    [ArrayGuid("e627bf03-e0eb-c2a9-be53-f183cd758b1c")]
    [ArraySignature(2726841600u)]
    [ArrayName("VOVariantTrackCondition[]")]
    public class VOVariantTrackCondition : TimelineTrackDataConditionsBase
    {
        /// <summary>
        /// Declared against ConvDialogueElement only in FieldTypeInfo, and the setter takes any
        /// PointerRef. Both ints start at 0 and are not range-checked, so negative variants are
        /// stored as given.
        /// </summary>
        private PointerRef _Dialogue;
        private int _VoiceVariant;
        private int _TextVariant;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 24u, typeof(ConvDialogueElement))]
        [NameHash(1010187565u)]
        public PointerRef Dialogue
        {
            get
            {
                return _Dialogue;
            }
            set
            {
                _Dialogue = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(1301614871u)]
        public int VoiceVariant
        {
            get
            {
                return _VoiceVariant;
            }
            set
            {
                _VoiceVariant = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(4155984647u)]
        public int TextVariant
        {
            get
            {
                return _TextVariant;
            }
            set
            {
                _TextVariant = value;
            }
        }
    }
}
