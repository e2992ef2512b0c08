/*
 * Holds a growable list of triangles, starting empty, as a reflected DataContainer, and the getter
 * returns the stored list itself.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(576)]
[NameHash(3469995086u)]
[TypeGuid("336786ce-9bd2-ca04-c253-00fe190e4f81")]
[TypeSignature(3385043436u)]
[ArrayGuid("336786ce-9bd2-ca04-c253-00fe190e4f82")]
[ArraySignature(3385043436u)]
[ArrayName("PhysicsTriangleArrayData[]")]
[ArrayTypeInfo(0x89)]
public class PhysicsTriangleArrayData : DataContainer
{
    private List<PhysicsTriangle> _Triangles = new();

    /// <summary>
    /// The elements are structs, so editing one means reassigning list[i] with a modified copy.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24, null)]
    [NameHash(3258374323u)]
    public List<PhysicsTriangle> Triangles
    {
        get => _Triangles;
        set => _Triangles = value;
    }
}
