/*
 * Declares two path containers that differ in how they hold corners: one keeps PointerRef links to
 * corner objects, the other keeps corner structs inline. Each constructor creates an empty list,
 * so Corners is non-null only after an explicit new.
 */
namespace Frostbite.RimeShared {
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

using System.Collections.Generic;


[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(2170037170)]
[TypeGuid("8e7a946e-18b2-2af7-04a3-f75d3bf56886")]
[TypeSignature(3153520334)]
[ArrayGuid("8e7a946e-18b2-2af7-04a3-f75d3bf56887")]
[ArraySignature(3153520334)]
[ArrayName("RimeVectorPath[]")]
public struct RimeVectorPath
{
    /// <summary>
    /// The list holds PointerRef links, not corner values. FieldTypeInfo ties them to
    /// RimeVectorPathCorner.
    /// </summary>
    [FieldIndex(0), NameHash(3053646802), FieldTypeInfo(137, 0, typeof(RimeVectorPathCorner))]
    public List<PointerRef> Corners { get { return _Corners; } set { _Corners = value; } }

    private List<PointerRef> _Corners;

    /// <summary>
    /// Copies of this struct share one list object, so an Add through any copy shows in all of
    /// them. default values and new array elements skip this constructor and hold a null Corners.
    /// </summary>
    public RimeVectorPath()
    {
        _Corners = new List<PointerRef>();
    }
}

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(1416442964)]
[TypeGuid("130635db-790f-0c6e-1957-ff47c253d053")]
[TypeSignature(486589356)]
[ArrayGuid("130635db-790f-0c6e-1957-ff47c253d054")]
[ArraySignature(486589356)]
[ArrayName("EcsRimeVectorPath[]")]
public struct EcsRimeVectorPath
{
    [FieldIndex(0), NameHash(3053646802), FieldTypeInfo(137, 0, null)]
    public List<EcsRimeVectorPathCorner> Corners { get { return _Corners; } set { _Corners = value; } }

    private List<EcsRimeVectorPathCorner> _Corners;

    public EcsRimeVectorPath()
    {
        _Corners = new List<EcsRimeVectorPathCorner>();
    }
}
}
