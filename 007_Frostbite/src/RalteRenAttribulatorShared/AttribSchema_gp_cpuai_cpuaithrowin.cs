/*
 * Holds two throw-in distance limits for the CPU on an AttribSchema subclass, one general and one
 * for the long-throw trait.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2918848640u)]
    [TypeGuid("2350c293-7900-7b3f-79dd-df1ff2a5a1ea")]
    [TypeSignature(2442627958u)]
    [ArrayGuid("2350c293-7900-7b3f-79dd-df1ff2a5a1eb")]
    [ArraySignature(2442627958u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaithrowin[]")]
    public class AttribSchema_gp_cpuai_cpuaithrowin : AttribSchema
    {
        /// <summary>
        /// Both limits start at 50 rather than 0, so an instance that is never assigned still
        /// reports 50 for each. The setters accept any float without clamping.
        /// </summary>
        private float _ThrowinMaxDistance = 50f;
        private float _TraitLongThrowThrowinMaxDistance = 50f;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(2778395286u)]
        public float ThrowinMaxDistance
        {
            get { return _ThrowinMaxDistance; }
            set { _ThrowinMaxDistance = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(1546092798u)]
        public float TraitLongThrowThrowinMaxDistance
        {
            get { return _TraitLongThrowThrowinMaxDistance; }
            set { _TraitLongThrowThrowinMaxDistance = value; }
        }
    }
}
