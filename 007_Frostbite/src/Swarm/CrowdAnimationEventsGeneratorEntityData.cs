/*
 * Holds the settings of an entity that produces crowd animation events. Three PointerRef fields
 * refer to separate containers of animation indices or agent ids. Scalar fields hold a target
 * offset, an offset scale, a frame count, a tracking index and an enabled flag. Each property is a
 * plain pass-through to its field, carrying reflection attributes and no checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.Swarm
{
    [TypeInfo(0x0063, 0x08, 0x48)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x1608D30C)]
    [TypeGuid("cac37b4a-2852-8127-b134-386bbd6d8ece")]
    [TypeSignature(0xB13E1345)]
    [ArrayGuid("cac37b4a-2852-8127-b134-386bbd6d8ecf")]
    [ArraySignature(0xB13E1345)]
    [ArrayName("CrowdAnimationEventsGeneratorEntityData[]")]
    public class CrowdAnimationEventsGeneratorEntityData : EntityData
    {
        /// <summary>
        /// The third FieldTypeInfo argument names the expected target type. It is
        /// AnimationIndicesArray here and AgentIdsArray for the two agent lists, so animation
        /// indices and agent ids live in different container types.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x0063, 0x0020, typeof(AnimationIndicesArray))]
        [NameHash(0x13ABB156)]
        public PointerRef ListOfAnimationIndicesToAdjustOffsetScale
        {
            get => _ListOfAnimationIndicesToAdjustOffsetScale;
            set => _ListOfAnimationIndicesToAdjustOffsetScale = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x0063, 0x0028, typeof(AgentIdsArray))]
        [NameHash(0xB76DDFED)]
        public PointerRef ListOfAgentsToModifyTargetTrackingIndex
        {
            get => _ListOfAgentsToModifyTargetTrackingIndex;
            set => _ListOfAgentsToModifyTargetTrackingIndex = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x0063, 0x0030, typeof(AgentIdsArray))]
        [NameHash(0xD097D145)]
        public PointerRef ListOfAgentsToAdjustOffset
        {
            get => _ListOfAgentsToAdjustOffset;
            set => _ListOfAgentsToAdjustOffset = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 0x0038)]
        [NameHash(0x2892188E)]
        public uint FramesToTarget
        {
            get => _FramesToTarget;
            set => _FramesToTarget = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x003C)]
        [NameHash(0x438D6DBB)]
        public float TargetOffset
        {
            get => _TargetOffset;
            set => _TargetOffset = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x0040)]
        [NameHash(0xDCE081F3)]
        public float TargetOffsetScale
        {
            get => _TargetOffsetScale;
            set => _TargetOffsetScale = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8187, 0x0044)]
        [NameHash(0x3FC0887D)]
        public byte TargetTrackingIndex
        {
            get => _TargetTrackingIndex;
            set => _TargetTrackingIndex = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x0045)]
        [NameHash(0xADE0D085)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        /// <summary>
        /// The three PointerRef fields have no initializer and start at PointerRef's default value.
        /// The two agent-list fields share a target type but are separate references.
        /// </summary>
        private PointerRef _ListOfAnimationIndicesToAdjustOffsetScale;
        private PointerRef _ListOfAgentsToModifyTargetTrackingIndex;
        private PointerRef _ListOfAgentsToAdjustOffset;
        /// <summary>
        /// FramesToTarget starts at 1, while TargetOffset and TargetOffsetScale start at 0, so a
        /// fresh instance has an offset scale of zero.
        /// </summary>
        private uint _FramesToTarget = 1;
        private float _TargetOffset;
        private float _TargetOffsetScale;
        /// <summary>
        /// Being a byte, the tracking index is limited to 0–255. Enabled defaults to false, so a
        /// new instance starts disabled.
        /// </summary>
        private byte _TargetTrackingIndex;
        private bool _Enabled;
    }
}
