/*
 * A value type that ties a timeline event's parameters to an asset type reference and an ECS
 * entity handle. Attributes supply the type and field metadata. An explicit constructor gives all
 * three fields fresh instances, but only when it is called through new. default(EventTrackEvent)
 * and array elements skip it.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Jallara.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Timeline;

namespace Jallara.Timeline
{
    [TypeInfo(0x45, 8, 0x30)]
    [TypeInternalFlags(32)]
    [NameHash(0x5616AA24)]
    [TypeGuid("6810afb1-1510-f73b-17b9-786aaba97047")]
    [TypeSignature(0xCF12C833)]
    [ArrayGuid("6810afb1-1510-f73b-17b9-786aaba97048")]
    [ArraySignature(0xCF12C833)]
    [ArrayName("EventTrackEvent[]")]
    public struct EventTrackEvent
    {
        private ECSTimelineEventParams _EventParams;

        private TypeInfoRef _EventAssetRef;

        private EcsEntityHandle _EntityHandle;

        /// <summary>
        /// FieldIndex numbering runs opposite to declaration order: EntityHandle is 0,
        /// EventAssetRef is 1 and EventParams is 2.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x45, 0, null)]
        [NameHash(0xBED539C9)]
        public ECSTimelineEventParams EventParams
        {
            get { return _EventParams; }
            set { _EventParams = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x45, 0x18, null)]
        [NameHash(0xAFF12777)]
        public TypeInfoRef EventAssetRef
        {
            get { return _EventAssetRef; }
            set { _EventAssetRef = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0xDC72128D)]
        public EcsEntityHandle EntityHandle
        {
            get { return _EntityHandle; }
            set { _EntityHandle = value; }
        }

        /// <summary>
        /// Because this is a struct, every copy is independent. A value read from a list indexer
        /// must be changed and then written back, or the change is lost.
        /// </summary>
        public EventTrackEvent()
        {
            _EventParams = new ECSTimelineEventParams();
            _EventAssetRef = new TypeInfoRef();
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
