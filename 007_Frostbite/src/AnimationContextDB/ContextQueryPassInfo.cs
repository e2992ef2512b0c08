/*
 * Describes one query pass as a reflection-described value type: two int base indices and a list
 * of end indices. The constructor zeroes the bases and gives the end list a fixed length of 32.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(1763788514u)]
[TypeGuid("d779436d-f13c-274a-59fa-944dcbd6f750")]
[TypeSignature(4195963765u)]
[ArrayGuid("d779436d-f13c-274a-59fa-944dcbd6f751")]
[ArraySignature(4195963765u)]
[ArrayName("ContextQueryPassInfo[]")]
public struct ContextQueryPassInfo
{
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 0u, null)]
    [NameHash(3348727193u)]
    public int DbCompareIdxBase { get; set; }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 4u, null)]
    [NameHash(1966993193u)]
    public int QryCompareIdxBase { get; set; }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 8u, null)]
    [NameHash(3540338528u)]
    public List<int> QryCompareIdxEnd { get; set; }

    /// <summary>
    /// This constructor runs only on an explicit new ContextQueryPassInfo(). A default value leaves
    /// QryCompareIdxEnd null.
    /// </summary>
    public ContextQueryPassInfo()
    {
        // new int[32] yields 32 zeros, so indices 0 through 31 are valid without adding items.
        QryCompareIdxEnd = new List<int>(new int[32]);
        DbCompareIdxBase = 0;
        QryCompareIdxBase = 0;
    }
}
