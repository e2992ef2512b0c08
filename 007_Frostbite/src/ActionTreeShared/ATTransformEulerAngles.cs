/*
 * Picks a single Euler angle axis, X, Y or Z, as int values 0 through 2, with the usual reflection
 * attributes for the type and its array.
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
[NameHash(0x307c1eba)]
[TypeGuid("3aed31bd-1dfc-2bf8-8dce-435e6378e1a8")]
[TypeSignature(0xc2c28ed8)]
[ArrayGuid("3aed31bd-1dfc-2bf8-8dce-435e6378e1a9")]
[ArraySignature(0xc2c28ed8)]
[ArrayName("ATTransformEulerAngles[]")]
public enum ATTransformEulerAngles : int
{
    X = 0,
    Y = 1,
    Z = 2,
}
