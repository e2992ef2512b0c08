/*
 * Lists the six relational comparisons as int values 0 through 5, and attaches reflection metadata
 * both to the type and to its array form, ATComparator[].
 */
using Frostbite.Core;

namespace Frostbite.ActionTreeShared;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x2b28f6eb)]
[TypeGuid("e7970f1e-a478-81a4-61ef-6009b1ddbc72")]
[TypeSignature(0xba6b56bb)]
[ArrayGuid("e7970f1e-a478-81a4-61ef-6009b1ddbc73")]
[ArraySignature(0xba6b56bb)]
[ArrayName("ATComparator[]")]
public enum ATComparator : int
{
    /// <summary>
    /// The order runs less-than, less-or-equal, equal, not-equal, greater-or-equal, greater;
    /// renumbering a member changes which comparison any stored int maps to.
    /// </summary>
    Comparator_LessThan = 0,
    Comparator_LessThanOrEqual = 1,
    Comparator_Equal = 2,
    Comparator_NotEqual = 3,
    Comparator_GreaterThanOrEqual = 4,
    Comparator_GreaterThan = 5,
}
