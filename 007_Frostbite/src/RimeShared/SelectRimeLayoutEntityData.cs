/*
 * Sits between SelectPropertyEntityData and the horizontal and vertical select-layout types and
 * adds no members, so all three carry only what SelectPropertyEntityData defines.
 */
using Sdk.Reflection;
using Frostbite.Entity;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1428342572u)]
    [TypeGuid("61404b20-9499-ad3b-060f-505fe2c4399a")]
    [TypeSignature(1498122322u)]
    [ArrayGuid("61404b20-9499-ad3b-060f-505fe2c4399b")]
    [ArraySignature(1498122322u)]
    [ArrayName("SelectRimeLayoutEntityData[]")]
    public class SelectRimeLayoutEntityData : SelectPropertyEntityData
    {


    }
}
