/*
 * Wraps a single PointerRef to a ParticipatingMediaGraph in its own value type, with a constructor
 * that sets it to default(PointerRef).
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Volumetric
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(887779369U)]
    [TypeGuid("3835e447-a854-7213-94e1-0fdefb62e1cd")]
    [TypeSignature(2526277858U)]
    [ArrayGuid("3835e447-a854-7213-94e1-0fdefb62e1ce")]
    [ArraySignature(2526277858U)]
    [ArrayName("ParticipatingMediaVolumeGraph[]")]
    public struct ParticipatingMediaVolumeGraph
    {
        /// <summary>
        /// Carries name hash 3166665345, the same as ParticipatingMediaGraph inside
        /// ParticipatingMediaVolumeDynamicState, where the reference sits among the other volume
        /// settings.
        /// </summary>
        private PointerRef _ParticipatingMediaGraph;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0U, typeof(ParticipatingMediaGraph))]
        [NameHash(3166665345U)]
        public PointerRef ParticipatingMediaGraph
        {
            get
            {
                return this._ParticipatingMediaGraph;
            }
            set
            {
                this._ParticipatingMediaGraph = value;
            }
        }

        public ParticipatingMediaVolumeGraph()
        {
            this._ParticipatingMediaGraph = default(PointerRef);
        }
    }
}
