/*
 * A value type that wraps one ECS entity handle. It has the same layout as the sibling OnTimeline
 * structs but carries its own name hash, guids and signature.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0xB7DDFBD6)]
    [TypeGuid("77c069a4-aa42-3263-8f5a-1d716bdcba92")]
    [TypeSignature(0x9A1FC36F)]
    [ArrayGuid("77c069a4-aa42-3263-8f5a-1d716bdcba93")]
    [ArraySignature(0x9A1FC36F)]
    [ArrayName("OnTimelineGoToTime[]")]
    public struct OnTimelineGoToTime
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
        /// Called through new, this sets a fresh handle. default(OnTimelineGoToTime) and array
        /// slots bypass it and hold the field's default.
        /// </summary>
        public OnTimelineGoToTime()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
