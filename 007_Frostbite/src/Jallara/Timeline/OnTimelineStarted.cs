/*
 * One-field value type: an ECS entity handle behind a plain property. It mirrors the other
 * OnTimeline structs field for field, with distinct attributes.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0x45B57398)]
    [TypeGuid("fefdab6e-481b-fb95-95be-092e0395b668")]
    [TypeSignature(0x96B2C41D)]
    [ArrayGuid("fefdab6e-481b-fb95-95be-092e0395b669")]
    [ArraySignature(0x96B2C41D)]
    [ArrayName("OnTimelineStarted[]")]
    public struct OnTimelineStarted
    {
        private EcsEntityHandle _EntityHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0xDC72128D)]
        public EcsEntityHandle EntityHandle
        {
            get { return _EntityHandle; }
            set { _EntityHandle = value; }
        }

        /// <summary>
        /// Skipped by default(OnTimelineStarted) and by array allocation, so only values made with
        /// new get this fresh handle.
        /// </summary>
        public OnTimelineStarted()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
