/*
 * Declares two reflected entity-data types that derive from EntityData and are flagged
 * [IsAbstract] in their reflection metadata. One holds an axis alignment value, and the other
 * holds a realm plus a boolean condition. Each property reads and writes its private field
 * directly with no validation, so a value that is set is read back unchanged.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.RimeElementsShared
{
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(704)]
[NameHash(3069265000u)]
[TypeGuid("f7c200cd-5175-ac15-63a9-fbf51bc07ceb")]
[TypeSignature(812763430u)]
[ArrayGuid("f7c200cd-5175-ac15-63a9-fbf51bc07cec")]
[ArraySignature(812763430u)]
[ArrayName("RimeLayoutBuilderEntityData[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class RimeLayoutBuilderEntityData : Frostbite.Entity.EntityData
{
    RimeElementAxisAlignment _Alignment;
    [FieldIndex(1)]
    [FieldTypeInfo(49419, 32)]
    [NameHash(2806786075u)]
    public RimeElementAxisAlignment Alignment { get { return _Alignment; } set { _Alignment = value; } }
}
}
namespace Frostbite.RimeElementsShared
{
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(704)]
[NameHash(2034512242u)]
[TypeGuid("2aa8b6b6-d48a-b99c-d8e3-16181ab71f1a")]
[TypeSignature(4276217435u)]
[ArrayGuid("2aa8b6b6-d48a-b99c-d8e3-16181ab71f1b")]
[ArraySignature(4276217435u)]
[ArrayName("RimeConditionalStateEntityData[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class RimeConditionalStateEntityData : Frostbite.Entity.EntityData
{
    Frostbite.Core.Realm _Realm;
    /// <summary>
    /// Starts as false when unset, and neither setter reads the other field, so Condition and Realm
    /// change independently.
    /// </summary>
    bool _Condition;
    [FieldIndex(1)]
    [FieldTypeInfo(49419, 32)]
    [NameHash(1006414986u)]
    public Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
    [FieldIndex(2)]
    [FieldTypeInfo(49479, 36)]
    [NameHash(1287583259u)]
    public bool Condition { get { return _Condition; } set { _Condition = value; } }
}
}
