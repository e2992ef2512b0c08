/*
 * Defines a value type that wraps a reflected list of bool flags and allocates that list in a
 * parameterless constructor.
 */
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(2562754801u)]
    [Sdk.Reflection.TypeGuid("1a235df8-7a5a-cfbd-9d1b-cfa6a649ed4f")]
    [Sdk.Reflection.TypeSignature(1779916689u)]
    [Sdk.Reflection.ArrayGuid("1a235df8-7a5a-cfbd-9d1b-cfa6a649ed50")]
    [Sdk.Reflection.ArraySignature(1779916689u)]
    [Sdk.Reflection.ArrayName("PTMStrippedComponents[]")]
    public struct PTMStrippedComponents
    {
        /// <summary>
        /// Copying the struct copies only the list reference, so the copies share one List and see
        /// each other's changes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 0u, default)]
        [Sdk.Reflection.NameHash(3479363984u)]
        public List<bool> Flags { get => _Flags; set => _Flags = value; }
        private List<bool> _Flags;

        /// <summary>
        /// Runs only for an explicit new PTMStrippedComponents(). Instances made by
        /// default(PTMStrippedComponents) or as array elements skip it, and their Flags stays null.
        /// </summary>
        public PTMStrippedComponents()
        {
            _Flags = new List<bool>();
        }
    }
}
