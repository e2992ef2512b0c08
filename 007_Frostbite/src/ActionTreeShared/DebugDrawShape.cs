/*
 * Lists seven shapes for debug drawing as int values 0 through 6: cone, cylinder, sphere, box,
 * circle and two arrow forms.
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
[NameHash(0x22f0b0ef)]
[TypeGuid("0b0c2c11-b1a8-36b5-db26-cf932699cf8a")]
[TypeSignature(0xa75be127)]
[ArrayGuid("0b0c2c11-b1a8-36b5-db26-cf932699cf8b")]
[ArraySignature(0xa75be127)]
[ArrayName("DebugDrawShape[]")]
public enum DebugDrawShape : int
{
    DebugDrawShape_Cone = 0,
    DebugDrawShape_Cylinder = 1,
    DebugDrawShape_Sphere = 2,
    DebugDrawShape_Box = 3,
    DebugDrawShape_Circle = 4,
    DebugDrawShape_Arrow = 5,
    /// <summary>
    /// DebugDrawShape_LineArrow, at 6, is its own value, separate from DebugDrawShape_Arrow at 5.
    /// </summary>
    DebugDrawShape_LineArrow = 6,
}
