/*
 * Describes a squad as data: a formation id and a list of pointer references to squad items, each
 * held in a private field behind a plain get/set property. Attributes carry its reflection
 * identity, and no member does more than store values.
 */
namespace Frostbite.AlveVan;

using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(478773462U)]
[TypeGuid("9c09353b-9aba-47bc-9075-86521ec45d92")]
[TypeSignature(1002709708U)]
[ArrayGuid("9c09353b-9aba-47bc-9075-86521ec45d93")]
[ArraySignature(1002709708U)]
[ArrayName("EcsFUTSquadData[]")]
public class EcsFUTSquadData : DataContainer
{
    [FieldIndex(1)]
    [FieldTypeInfo(137, 24U, typeof(FutEcsPlayerItemData))]
    [NameHash(3107816581U)]
    public List<PointerRef> SquadItems
    {
        get
        {
            return this._SquadItems;
        }
        set
        {
            this._SquadItems = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33035, 32U, null)]
    [NameHash(2878715641U)]
    public eFormationId_UT FormationId
    {
        get
        {
            return this._FormationId;
        }
        set
        {
            this._FormationId = value;
        }
    }

    /// <summary>
    /// Starts empty rather than null, and the setter has no null check.
    /// </summary>
    private List<PointerRef> _SquadItems = new List<PointerRef>();

    private eFormationId_UT _FormationId = eFormationId_UT.eFormationId_UT_FORMATION_SEARCH_ANY;
}
