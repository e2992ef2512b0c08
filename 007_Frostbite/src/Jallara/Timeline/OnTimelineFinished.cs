/*
 * A single-field value type that carries an ECS entity handle. The other OnTimeline structs repeat
 * this same shape and differ only in their attributes.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0xA9FF7613)]
    [TypeGuid("9d539b9a-f225-008a-d731-0ed4030a6aff")]
    [TypeSignature(0x49C6BFC8)]
    [ArrayGuid("9d539b9a-f225-008a-d731-0ed4030a6a00")]
    [ArraySignature(0x49C6BFC8)]
    [ArrayName("OnTimelineFinished[]")]
    public struct OnTimelineFinished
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
        /// This runs only for new OnTimelineFinished(). default values and array elements keep the
        /// handle at EcsEntityHandle's default instead.
        /// </summary>
        public OnTimelineFinished()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
