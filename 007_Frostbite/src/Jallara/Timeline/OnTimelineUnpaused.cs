/*
 * A value type wrapping one ECS entity handle. It matches the other OnTimeline structs in every
 * member and differs only in its identifying attributes.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0x5E54ABFC)]
    [TypeGuid("3b704702-6bc1-1f97-0317-8b769ea2ddad")]
    [TypeSignature(0xE8E3C6C5)]
    [ArrayGuid("3b704702-6bc1-1f97-0317-8b769ea2ddae")]
    [ArraySignature(0xE8E3C6C5)]
    [ArrayName("OnTimelineUnpaused[]")]
    public struct OnTimelineUnpaused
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
        /// Applies only to new OnTimelineUnpaused(). Values from default or from array creation
        /// skip it and keep the handle's default.
        /// </summary>
        public OnTimelineUnpaused()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
