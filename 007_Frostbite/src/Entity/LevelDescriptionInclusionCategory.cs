/*
 * Pairs a category name with a list of mode strings, as a reflected struct stored in the
 * Categories list of LevelDescriptionAsset.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("2e25496d-07e0-740c-4e81-909b1c786761")]
[TypeSignature(3194400107u)]
[ArrayGuid("2e25496d-07e0-740c-4e81-909b1c786762")]
[ArraySignature(3194400107u)]
[TypeInfo(0x0045, 0x08, 0x0010)]
[TypeInternalFlags(0x0020)]
[NameHash(1917408953u)]
[ArrayName("LevelDescriptionInclusionCategory[]")]
public struct LevelDescriptionInclusionCategory
{
    private string _Category;
    private List<string> _Mode;

    [FieldIndex(0)]
    [NameHash(3793963937u)]
    [FieldTypeInfo(0x00E7, 0u, null)]
    public string Category
    {
        get => _Category;
        set => _Category = value;
    }

    [FieldIndex(1)]
    [NameHash(3552851902u)]
    [FieldTypeInfo(0x0089, 0x8u, null)]
    public List<string> Mode
    {
        get => _Mode;
        set => _Mode = value;
    }

    /// <summary>
    /// Using new gives an empty Mode list, but default(LevelDescriptionInclusionCategory) and fresh
    /// array slots skip this constructor and leave Mode null, so readers should allow for null.
    /// </summary>
    public LevelDescriptionInclusionCategory()
    {
        _Category = null;
        _Mode = [];
    }
}
