/*
 * Holds a list of pointer references whose reflection metadata names EnableCrowdTag as the element
 * type, stored at offset 24.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroCrowdShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(0x40 | 0x20 | 0x0)]
[NameHash(0x2F24D3FE)]
[TypeGuid("88dac034-a327-3467-c07c-2e1971f1d593")]
[TypeSignature(0xACC71BD9)]
[ArrayGuid("88dac034-a327-3467-c07c-2e1971f1d594")]
[ArraySignature(0xACC71BD9)]
[ArrayName("EnableCrowdTagList[]")]
public class EnableCrowdTagList : DataContainer
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x89, 24, typeof(EnableCrowdTag))]
    [NameHash(0x12401A6A)]
    public List<PointerRef> Tags
    {
        get => _Tags;
        set => _Tags = value;
    }

    /// <summary>
    /// Starts as an empty list, so Tags is not null until a caller assigns null.
    /// </summary>
    private List<PointerRef> _Tags = new List<PointerRef> { };
}
