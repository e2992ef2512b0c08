/*
 * A value-type pair of lists, function calls and instructions, that MathEntityData and
 * MathEntityAssemblyContainer each hold as their Assembly. Because it is a struct holding List
 * references, copying it copies only the references, so every copy shares and edits the same two
 * lists.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2372098736u)]
    [TypeGuid("79a43293-a779-e389-d7cc-b60a2fafb882")]
    [TypeSignature(4216596582u)]
    [ArrayGuid("79a43293-a779-e389-d7cc-b60a2fafb883")]
    [ArraySignature(4216596582u)]
    [ArrayName("MathEntityAssembly[]")]
    public struct MathEntityAssembly
    {
        private List<MathEntityFunctionCall> _FunctionCalls;
        private List<MathEntityInstruction> _Instructions;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(3532530276u)]
        public List<MathEntityFunctionCall> FunctionCalls { get => _FunctionCalls; set => _FunctionCalls = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(4077688377u)]
        public List<MathEntityInstruction> Instructions { get => _Instructions; set => _Instructions = value; }

        /// <summary>
        /// Only an explicit new MathEntityAssembly() runs this constructor;
        /// default(MathEntityAssembly) or an unset array element leaves both lists null.
        /// </summary>
        public MathEntityAssembly()
        {
            _FunctionCalls = new List<MathEntityFunctionCall>();
            _Instructions = new List<MathEntityInstruction>();
        }
    }
}
