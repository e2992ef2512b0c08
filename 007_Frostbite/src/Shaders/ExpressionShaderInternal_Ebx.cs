/*
 * Declares reflected value types for signed, unsigned and float tuples, plus four abstract-flagged
 * reference types that carry only an instance id. Each tuple is a struct whose properties read and
 * write private fields directly, so a default instance holds zeros and assignment copies every
 * component. The tuples share NameHash values for each component name, and every tuple gives
 * uint.MaxValue as both its type signature and its array signature. The id-only classes implement
 * IEbxInstance and expose nothing beyond InstanceId.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.Shaders
{
/// <summary>
/// Because this is a struct, a tuple read from another object's property is a copy: change its
/// components and then assign the whole tuple back, or the stored value stays as it was.
/// </summary>
[TypeInfo(53317, 4, 16)]
[TypeInternalFlags(4096)]
[NameHash(4250318402u)]
[TypeGuid("58287a12-26a3-132c-8836-32721a178af7")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("58287a12-26a3-132c-8836-32721a178af8")]
[ArraySignature(uint.MaxValue)]
[ArrayName("ExpressionShaderInternal_Tuple4i[]")]
[ArrayTypeInfo(137)]
public struct ExpressionShaderInternal_Tuple4i
{
    /// <summary>
    /// The backing fields default to zero, so a new Tuple4i is (0, 0, 0, 0) until it is set.
    /// </summary>
    int _x;
    int _y;
    int _z;
    int _w;
    /// <summary>
    /// FieldIndex runs from 0 to 3 in x, y, z, w order, and the second FieldTypeInfo argument steps
    /// through 0, 4, 8 and 12 alongside it.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(49639, 0)]
    [NameHash(2743535073u)]
    public int x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49639, 4)]
    [NameHash(1847424879u)]
    public int y { get { return _y; } set { _y = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49639, 8)]
    [NameHash(2627930320u)]
    public int z { get { return _z; } set { _z = value; } }
    /// <summary>
    /// Tuple3i and Tuple2i have no w; its NameHash 3794325996 appears again only in the other
    /// four-component tuples.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(49639, 12)]
    [NameHash(3794325996u)]
    public int w { get { return _w; } set { _w = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Same layout as Tuple4i without w; x, y and z carry the same NameHash values as in every other
/// tuple, so the hash follows the component name rather than the declaring type.
/// </summary>
[TypeInfo(53317, 4, 12)]
[TypeInternalFlags(4096)]
[NameHash(1169311434u)]
[TypeGuid("1e867022-4232-9f57-3a13-582453f4ec4a")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("1e867022-4232-9f57-3a13-582453f4ec4b")]
[ArraySignature(uint.MaxValue)]
[ArrayName("ExpressionShaderInternal_Tuple3i[]")]
[ArrayTypeInfo(137)]
public struct ExpressionShaderInternal_Tuple3i
{
    int _x;
    int _y;
    int _z;
    [FieldIndex(0)]
    [FieldTypeInfo(49639, 0)]
    [NameHash(2743535073u)]
    public int x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49639, 4)]
    [NameHash(1847424879u)]
    public int y { get { return _y; } set { _y = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49639, 8)]
    [NameHash(2627930320u)]
    public int z { get { return _z; } set { _z = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Two-component signed tuple with no declared constructor, so its values come from the default
/// zeros or from object initializers; setting x never touches y.
/// </summary>
[TypeInfo(53317, 4, 8)]
[TypeInternalFlags(4096)]
[NameHash(3950757189u)]
[TypeGuid("b2e8d346-b660-896c-6d3e-d9ba5673c4e1")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("b2e8d346-b660-896c-6d3e-d9ba5673c4e2")]
[ArraySignature(uint.MaxValue)]
[ArrayName("ExpressionShaderInternal_Tuple2i[]")]
[ArrayTypeInfo(137)]
public struct ExpressionShaderInternal_Tuple2i
{
    int _x;
    int _y;
    [FieldIndex(0)]
    [FieldTypeInfo(49639, 0)]
    [NameHash(2743535073u)]
    public int x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49639, 4)]
    [NameHash(1847424879u)]
    public int y { get { return _y; } set { _y = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Unsigned counterpart of Tuple4i with the same hashes, indices and second FieldTypeInfo
/// arguments; only the first FieldTypeInfo argument differs, 49671 here instead of 49639.
/// </summary>
[TypeInfo(53317, 4, 16)]
[TypeInternalFlags(4096)]
[NameHash(4075076543u)]
[TypeGuid("34e776f6-f7b6-3aca-0f54-79312ed4f547")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("34e776f6-f7b6-3aca-0f54-79312ed4f548")]
[ArraySignature(uint.MaxValue)]
[ArrayName("ExpressionShaderInternal_Tuple4u[]")]
[ArrayTypeInfo(137)]
public struct ExpressionShaderInternal_Tuple4u
{
    /// <summary>
    /// A uint cannot hold a negative value, so a negative int must go through an unchecked
    /// conversion; for example, -1 becomes 4294967295.
    /// </summary>
    uint _x;
    uint _y;
    uint _z;
    uint _w;
    [FieldIndex(0)]
    [FieldTypeInfo(49671, 0)]
    [NameHash(2743535073u)]
    public uint x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49671, 4)]
    [NameHash(1847424879u)]
    public uint y { get { return _y; } set { _y = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49671, 8)]
    [NameHash(2627930320u)]
    public uint z { get { return _z; } set { _z = value; } }
    [FieldIndex(3)]
    [FieldTypeInfo(49671, 12)]
    [NameHash(3794325996u)]
    public uint w { get { return _w; } set { _w = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Three-component unsigned tuple that matches Tuple3i field for field, apart from the element
/// type.
/// </summary>
[TypeInfo(53317, 4, 12)]
[TypeInternalFlags(4096)]
[NameHash(277065754u)]
[TypeGuid("b303ea35-5c4c-5ae4-1fa2-eaca161c8b5a")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("b303ea35-5c4c-5ae4-1fa2-eaca161c8b5b")]
[ArraySignature(uint.MaxValue)]
[ArrayName("ExpressionShaderInternal_Tuple3u[]")]
[ArrayTypeInfo(137)]
public struct ExpressionShaderInternal_Tuple3u
{
    uint _x;
    uint _y;
    uint _z;
    [FieldIndex(0)]
    [FieldTypeInfo(49671, 0)]
    [NameHash(2743535073u)]
    public uint x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49671, 4)]
    [NameHash(1847424879u)]
    public uint y { get { return _y; } set { _y = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49671, 8)]
    [NameHash(2627930320u)]
    public uint z { get { return _z; } set { _z = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Two-component unsigned tuple; the setters do no range checks, so any uint is accepted, including
/// uint.MaxValue.
/// </summary>
[TypeInfo(53317, 4, 8)]
[TypeInternalFlags(4096)]
[NameHash(1072816904u)]
[TypeGuid("b66a0015-0feb-8497-a41f-7e28d3336f9d")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("b66a0015-0feb-8497-a41f-7e28d3336f9e")]
[ArraySignature(uint.MaxValue)]
[ArrayName("ExpressionShaderInternal_Tuple2u[]")]
[ArrayTypeInfo(137)]
public struct ExpressionShaderInternal_Tuple2u
{
    uint _x;
    uint _y;
    [FieldIndex(0)]
    [FieldTypeInfo(49671, 0)]
    [NameHash(2743535073u)]
    public uint x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49671, 4)]
    [NameHash(1847424879u)]
    public uint y { get { return _y; } set { _y = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Float four-tuple whose ArrayName lacks the ExpressionShaderInternal_ prefix, although it shares
/// the namespace and attribute pattern of the other tuples.
/// </summary>
[TypeInfo(53317, 4, 16)]
[TypeInternalFlags(4096)]
[NameHash(4192713051u)]
[TypeGuid("8c8e25aa-3eb1-c415-2b96-830aab106c78")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("8c8e25aa-3eb1-c415-2b96-830aab106c79")]
[ArraySignature(uint.MaxValue)]
[ArrayName("Tuple4f[]")]
[ArrayTypeInfo(137)]
public struct Tuple4f
{
    /// <summary>
    /// The setters store the value directly, so NaN and infinities pass through unchanged; zero is
    /// the default.
    /// </summary>
    float _x;
    float _y;
    float _z;
    float _w;
    [FieldIndex(0)]
    [FieldTypeInfo(49767, 0)]
    [NameHash(2743535073u)]
    public float x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49767, 4)]
    [NameHash(1847424879u)]
    public float y { get { return _y; } set { _y = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49767, 8)]
    [NameHash(2627930320u)]
    public float z { get { return _z; } set { _z = value; } }
    [FieldIndex(3)]
    [FieldTypeInfo(49767, 12)]
    [NameHash(3794325996u)]
    public float w { get { return _w; } set { _w = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Float three-tuple with x, y and z only, matching Tuple4f without w.
/// </summary>
[TypeInfo(53317, 4, 12)]
[TypeInternalFlags(4096)]
[NameHash(3818909367u)]
[TypeGuid("a1b7bad6-55c2-6def-17dd-b3ba8c3baabd")]
[TypeSignature(uint.MaxValue)]
[ArrayGuid("a1b7bad6-55c2-6def-17dd-b3ba8c3baabe")]
[ArraySignature(uint.MaxValue)]
[ArrayName("Tuple3f[]")]
[ArrayTypeInfo(137)]
public struct Tuple3f
{
    float _x;
    float _y;
    float _z;
    [FieldIndex(0)]
    [FieldTypeInfo(49767, 0)]
    [NameHash(2743535073u)]
    public float x { get { return _x; } set { _x = value; } }
    [FieldIndex(1)]
    [FieldTypeInfo(49767, 4)]
    [NameHash(1847424879u)]
    public float y { get { return _y; } set { _y = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49767, 8)]
    [NameHash(2627930320u)]
    public float z { get { return _z; } set { _z = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Flagged [IsAbstract] and holding only the hidden instance id; unlike the tuples, it has no
/// TypeInternalFlags or signature attributes.
/// </summary>
[TypeInfo(99, 0, 16)]
[NameHash(215971031u)]
[TypeGuid("06f92e35-dc69-2383-91be-e35a2b4b01a3")]
[ArrayGuid("06f92e35-dc69-2383-91be-e35a2b4b01a4")]
[ArrayName("ExpressionShaderTechniqueSortMethodOverride[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ExpressionShaderTechniqueSortMethodOverride : IEbxInstance
{
    /// <summary>
    /// Protected, so derived types can set the id without going through the property; InstanceId is
    /// the public path to this same field.
    /// </summary>
    protected EbxInstanceId __InstanceId;
    /// <summary>
    /// Marked transient and hidden and typed as a Guid primitive, with FieldIndex -1 keeping it
    /// apart from the zero-based indices of data fields.
    /// </summary>
    [IsTransientAttribute]
    [IsHiddenAttribute]
    [FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.PrimitiveType, 0)]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Has the same id-only shape as ExpressionShaderTechniqueSortMethodOverride; the four such classes
/// differ only in class name, name hash, array name and GUIDs.
/// </summary>
[TypeInfo(99, 0, 16)]
[NameHash(3141653430u)]
[TypeGuid("592eeb3a-2652-189c-27d9-231645b41267")]
[ArrayGuid("592eeb3a-2652-189c-27d9-231645b41268")]
[ArrayName("ExpressionShaderTechniqueFormatsProvider[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ExpressionShaderTechniqueFormatsProvider : IEbxInstance
{
    protected EbxInstanceId __InstanceId;
    [IsTransientAttribute]
    [IsHiddenAttribute]
    [FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.PrimitiveType, 0)]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Another id-only class; like every ArrayGuid shown, its ArrayGuid is its TypeGuid with the last
/// hex digit one higher.
/// </summary>
[TypeInfo(99, 0, 16)]
[NameHash(4049446156u)]
[TypeGuid("f69ea429-3652-8a19-cba2-43723b015df6")]
[ArrayGuid("f69ea429-3652-8a19-cba2-43723b015df7")]
[ArrayName("ISeracTechnique[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ISeracTechnique : IEbxInstance
{
    protected EbxInstanceId __InstanceId;
    [IsTransientAttribute]
    [IsHiddenAttribute]
    [FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.PrimitiveType, 0)]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
}
}
namespace Frostbite.Shaders
{
/// <summary>
/// Last of the id-only classes; an instance holds default(EbxInstanceId) until InstanceId is
/// assigned.
/// </summary>
[TypeInfo(99, 0, 16)]
[NameHash(3086222539u)]
[TypeGuid("8515a9f4-4ad1-d986-66ba-8ad523c9b483")]
[ArrayGuid("8515a9f4-4ad1-d986-66ba-8ad523c9b484")]
[ArrayName("ISeracComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ISeracComponent : IEbxInstance
{
    protected EbxInstanceId __InstanceId;
    [IsTransientAttribute]
    [IsHiddenAttribute]
    [FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.PrimitiveType, 0)]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
}
}
