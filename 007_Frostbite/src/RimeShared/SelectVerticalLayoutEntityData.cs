/*
 * Declares the vertical select-layout type, which adds no members and carries only what
 * SelectRimeLayoutEntityData and SelectPropertyEntityData define.
 */
using Sdk.Reflection;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3472331544u)]
    [TypeGuid("1949c507-b428-1fc7-ab73-428a486391b1")]
    [TypeSignature(1608936335u)]
    [ArrayGuid("1949c507-b428-1fc7-ab73-428a486391b2")]
    [ArraySignature(1608936335u)]
    [ArrayName("SelectVerticalLayoutEntityData[]")]
    public class SelectVerticalLayoutEntityData : SelectRimeLayoutEntityData
    {


    }
}
