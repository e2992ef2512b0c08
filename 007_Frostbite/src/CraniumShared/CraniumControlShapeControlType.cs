/*
 * Describes one control type as a pair of strings, TypeName and DisplayName, each kept in a
 * private field behind a property; CraniumControlShapeNameMapping holds a list of these.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(453216820u)]
[TypeGuid("d867e702-950e-1719-6262-20b8a492b6b2")]
[TypeSignature(1626295762u)]
[ArrayGuid("d867e702-950e-1719-6262-20b8a492b6b3")]
[ArraySignature(1626295762u)]
[ArrayName("CraniumControlShapeControlType[]")]
public struct CraniumControlShapeControlType
{
    [FieldIndex(0)]
    [FieldTypeInfo(16615, 0u, null)]
    [NameHash(1255533910u)]
    public string TypeName { get => _TypeName; set => _TypeName = value; }
    private string _TypeName;

    [FieldIndex(1)]
    [FieldTypeInfo(16615, 8u, null)]
    [NameHash(2887922784u)]
    public string DisplayName { get => _DisplayName; set => _DisplayName = value; }
    private string _DisplayName;

    /// <summary>
    /// Both strings start null, which is the same as default(CraniumControlShapeControlType), so
    /// code must allow for a control type whose names were never filled in.
    /// </summary>
    public CraniumControlShapeControlType()
    {
        _TypeName = null;
        _DisplayName = null;
    }
}
