/*
 * A struct that stores a single ECS entity handle at field index 0. Its body is identical to the
 * sibling OnTimeline structs, so only the attributes set it apart.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0x6ED4A2AA)]
    [TypeGuid("549e04bc-3650-f74d-4a0c-430319af4d70")]
    [TypeSignature(0xBBA370BD)]
    [ArrayGuid("549e04bc-3650-f74d-4a0c-430319af4d71")]
    [ArraySignature(0xBBA370BD)]
    [ArrayName("OnTimelineStopped[]")]
    public struct OnTimelineStopped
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
        /// This constructor runs only through new. Defaulted instances and array elements leave the
        /// handle at its type default.
        /// </summary>
        public OnTimelineStopped()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
#pragma warning restore CS1591
