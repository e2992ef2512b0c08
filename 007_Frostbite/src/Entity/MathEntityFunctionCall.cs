/*
 * One function call entry in a MathEntityAssembly, carrying its parameters as a list of uint
 * values.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(900474333u)]
    [TypeGuid("3f99044f-fb0b-dfa7-e38a-6f1976c191ad")]
    [TypeSignature(1014645487u)]
    [ArrayGuid("3f99044f-fb0b-dfa7-e38a-6f1976c191ae")]
    [ArraySignature(1014645487u)]
    [ArrayName("MathEntityFunctionCall[]")]
    public struct MathEntityFunctionCall
    {
        private List<uint> _Parameters;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(471115663u)]
        public List<uint> Parameters { get => _Parameters; set => _Parameters = value; }

        /// <summary>
        /// A new instance gets an empty Parameters list, but default(MathEntityFunctionCall) and
        /// unset array elements leave it null.
        /// </summary>
        public MathEntityFunctionCall()
        {
            _Parameters = new List<uint>();
        }
    }
}
