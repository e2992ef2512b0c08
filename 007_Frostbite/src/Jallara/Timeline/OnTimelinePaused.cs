/*
 * A struct holding only an ECS entity handle, at field index 0. It is shaped exactly like the
 * other OnTimeline structs and is told apart only by its type identity.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0x358B1E77)]
    [TypeGuid("6dba75ad-cb78-40e5-b997-9f25e88c2e0e")]
    [TypeSignature(0x2A95B56A)]
    [ArrayGuid("6dba75ad-cb78-40e5-b997-9f25e88c2e0f")]
    [ArraySignature(0x2A95B56A)]
    [ArrayName("OnTimelinePaused[]")]
    public struct OnTimelinePaused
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
        /// Effective only with new. A zero-initialized OnTimelinePaused, such as an array element,
        /// never runs this and keeps the default handle.
        /// </summary>
        public OnTimelinePaused()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
