/*
 * A value type holding a list of Line values and a separate line count.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x1DCAF743)]
    [TypeGuid("65c551bb-53a9-d701-c3fb-e2ff9619e630")]
    [TypeSignature(0x6A176405)]
    [ArrayGuid("65c551bb-53a9-d701-c3fb-e2ff9619e631")]
    [ArraySignature(0x6A176405)]
    [ArrayName("SprayLines[]")]
    public struct SprayLines
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x0)]
        [NameHash(0x2D9C8AA0)]
        public List<Line> Lines { get; set; } = new List<Line>();
        /// <summary>
        /// Not derived from Lines.Count, and the struct never updates it. Whoever fills Lines must
        /// set it too.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0x8)]
        [NameHash(0xA001EE59)]
        public int NumLines { get; set; } = 0;

        /// <summary>
        /// Makes new SprayLines() create the empty Lines list. default(SprayLines) and array
        /// elements leave Lines null.
        /// </summary>
        public SprayLines()
        {
        }
    }
}
