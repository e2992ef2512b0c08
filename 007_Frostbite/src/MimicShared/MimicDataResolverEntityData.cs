/*
 * Entity data that holds a PointerRef, typed through its attribute as a MimicDataCollection, plus
 * an integer PlayerDbId. PlayerDbId starts at 0, while MimicData.DbId starts at -1, so a new
 * instance of each never holds equal ids. Both properties store and return their values without
 * checks.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MimicShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3763304518u)]
[TypeGuid("cf5957aa-466c-6ac3-5491-22c69c0e3fb1")]
[TypeSignature(3009538667u)]
[ArrayGuid("cf5957aa-466c-6ac3-5491-22c69c0e3fb2")]
[ArraySignature(3009538667u)]
[ArrayName("MimicDataResolverEntityData[]")]
public class MimicDataResolverEntityData : EntityData
{
    private PointerRef _MimicDataCollection;

    private int _PlayerDbId;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(MimicDataCollection))]
    [NameHash(3276530355u)]
    public PointerRef MimicDataCollection
    {
        get
        {
            return _MimicDataCollection;
        }
        set
        {
            _MimicDataCollection = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 40u)]
    [NameHash(701776748u)]
    public int PlayerDbId
    {
        get
        {
            return _PlayerDbId;
        }
        set
        {
            _PlayerDbId = value;
        }
    }
}
