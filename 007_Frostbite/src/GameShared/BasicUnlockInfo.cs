/*
 * Holds one unlock's identity, score and two license lists as a plain value type, with reflection
 * attributes describing each field. The properties only wrap their backing fields. The constructor
 * is the one place with behaviour: it sets the scalar fields to zero or default and starts both
 * license lists empty.
 */
namespace Frostbite.GameShared;

using System;
using System.Collections.Generic;
using Sdk.Reflection;

[TypeInfo(69, 8, 48), TypeInternalFlags(4096), NameHash(603624646), TypeGuid("b29ba98e-c86c-050b-bee1-51ee527a7cbe"), TypeSignature(3795927530), ArrayGuid("b29ba98e-c86c-050b-bee1-51ee527a7cbf"), ArraySignature(3795927530), ArrayName("BasicUnlockInfo[]"), ArrayTypeInfo(137) ]
public struct BasicUnlockInfo
{
    string _StringId;
    List<string> _AdditionalLicenses;
    List<string> _Licenses;
    Guid _UnlockGuid;
    uint _UnlockScore;
    uint _Identifier;

    /// <summary>
    /// FieldIndex numbering does not follow declaration order. For example, UnlockGuid is index 0
    /// and StringId is index 5.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo(16615), NameHash(4236740810)]
    public string StringId { get => _StringId; set => _StringId = value; }

    [FieldIndex(4), FieldTypeInfo(137, 8), NameHash(3511143894)]
    public List<string> AdditionalLicenses { get => _AdditionalLicenses; set => _AdditionalLicenses = value; }

    [FieldIndex(3), FieldTypeInfo(137, 16), NameHash(4049984133)]
    public List<string> Licenses { get => _Licenses; set => _Licenses = value; }

    [FieldIndex(0), FieldTypeInfo(49831, 24), NameHash(2206873413)]
    public Guid UnlockGuid { get => _UnlockGuid; set => _UnlockGuid = value; }

    [FieldIndex(2), FieldTypeInfo(49671, 40), NameHash(2328462242)]
    public uint UnlockScore { get => _UnlockScore; set => _UnlockScore = value; }

    [FieldIndex(1), FieldTypeInfo(49671, 44), NameHash(1362692824)]
    public uint Identifier { get => _Identifier; set => _Identifier = value; }

    /// <summary>
    /// Only an explicit new BasicUnlockInfo() runs this constructor. default(BasicUnlockInfo) and
    /// fresh array elements skip it, so their license lists stay null. Copying the struct copies
    /// the list references, so the copies share the same lists.
    /// </summary>
    public BasicUnlockInfo()
    {
        _StringId = null;
        _UnlockGuid = default;
        _UnlockScore = 0;
        _Identifier = 0;
        _AdditionalLicenses = new ();
        _Licenses = new ();
    }
}
