/*
 * Carries a list of EcsValuePair entries as a struct, used in EcsComponentSegment's edit lists and
 * twice in EcsRuntimeComponentEdit.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)69, 8, 8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3857267820u)]
    [TypeGuid("8eca4690-8f1c-0ce1-3139-07486c87c9b9")]
    [TypeSignature(2091912590u)]
    [ArrayGuid("8eca4690-8f1c-0ce1-3139-07486c87c9ba")]
    [ArraySignature(2091912590u)]
    [ArrayName("EcsDemiComponentEdit[]")]
    public struct EcsDemiComponentEdit
    {
        private List<EcsValuePair> _Values;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(2301806236u)]
        public List<EcsValuePair> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
            }
        }

        /// <summary>
        /// new() gives an empty list, but default(...) and array elements leave Values null, and
        /// copies of the struct share one list.
        /// </summary>
        public EcsDemiComponentEdit() {
            _Values = new List<EcsValuePair>();
        }
    }
}
