/*
 * Declares the horizontal select-layout type, which adds no members and carries only what
 * SelectRimeLayoutEntityData and SelectPropertyEntityData define.
 */
using Sdk.Reflection;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2500423537u)]
    [TypeGuid("cceffa6e-5904-4b04-1825-da931a9bd606")]
    [TypeSignature(3046906687u)]
    [ArrayGuid("cceffa6e-5904-4b04-1825-da931a9bd607")]
    [ArraySignature(3046906687u)]
    [ArrayName("SelectHorizontalLayoutEntityData[]")]
    public class SelectHorizontalLayoutEntityData : SelectRimeLayoutEntityData
    {


    }
}
