/*
 * Groups MimicDataEntry values in a single list at FieldIndex 0 that starts empty, not null. The
 * getter returns the live list. Because MimicDataEntry is a struct, changing an element means
 * reading it, editing the copy and writing it back by index.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MimicShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(3276530355u)]
[TypeGuid("c2d2a95b-615b-a31e-4eb6-6e42ed2a00ae")]
[TypeSignature(33052835u)]
[ArrayGuid("c2d2a95b-615b-a31e-4eb6-6e42ed2a00af")]
[ArraySignature(33052835u)]
[ArrayName("MimicDataCollection[]")]
public class MimicDataCollection : DataContainer
{
    private List<MimicDataEntry> _MimicDataEntries = new List<MimicDataEntry>();

    [FieldIndex(0)]
    [FieldTypeInfo(137, 24u)]
    [NameHash(508368748u)]
    public List<MimicDataEntry> MimicDataEntries
    {
        get
        {
            return _MimicDataEntries;
        }
        set
        {
            _MimicDataEntries = value;
        }
    }
}
