/*
 * A value-type record of a view record id and a view entity handle, with get/set properties and
 * reflection metadata. The explicit parameterless constructor sets both fields to their starting
 * values.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2119789718u)]
    [TypeGuid("108fcd1a-6bec-5f0c-327f-ee977e6b1dec")]
    [TypeSignature(1123997199u)]
    [ArrayGuid("108fcd1a-6bec-5f0c-327f-ee977e6b1ded")]
    [ArraySignature(1123997199u)]
    [ArrayName("EcsViewTransitionOutEnd[]")]
    public struct EcsViewTransitionOutEnd
    {
        private ulong _ViewRecord;
        private EcsEntityHandle _ViewHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord
        {
            get
            {
                return _ViewRecord;
            }
            set
            {
                _ViewRecord = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(2984195453u)]
        public EcsEntityHandle ViewHandle
        {
            get
            {
                return _ViewHandle;
            }
            set
            {
                _ViewHandle = value;
            }
        }

        /// <summary>
        /// This constructor runs only on an explicit new EcsViewTransitionOutEnd(). Instances made
        /// by default(...) or as array elements skip it, and their fields are left zeroed.
        /// </summary>
        public EcsViewTransitionOutEnd()
        {
            _ViewRecord = 0ul;
            // Assigns a freshly constructed handle, so the field has the same value
            // EcsEntityHandle's own parameterless construction gives.
            _ViewHandle = new EcsEntityHandle();
        }
    }
}
