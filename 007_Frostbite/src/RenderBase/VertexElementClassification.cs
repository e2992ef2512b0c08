/*
 * Declares the per-vertex or per-instance classification of a vertex element as 0 and 1, with
 * Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)703485414U)]
    [TypeGuid("a83606e4-58b8-ffeb-5154-e12b5a609d61")]
    [TypeSignature((uint)1396318756U)]
    [ArrayGuid("a83606e4-58b8-ffeb-5154-e12b5a609d62")]
    [ArraySignature((uint)1396318756U)]
    [ArrayName("VertexElementClassification[]")]
    public enum VertexElementClassification
    {
        /// <summary>
        /// PerVertex is 0, so it is what a zero-initialized value of this type holds.
        /// </summary>
        VertexElementClassification_PerVertex = 0,
        VertexElementClassification_PerInstance = 1,
    }

}
