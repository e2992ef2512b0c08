/*
 * Declares no members of its own, so all its fields come from RimeLoadScreenInfoBase, which
 * carries IsAbstract while this type does not.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(62299101u)]
    [TypeGuid("01d52187-fae1-d1d6-f60d-b429a9d5d927")]
    [TypeSignature(3112593063u)]
    [ArrayGuid("01d52187-fae1-d1d6-f60d-b429a9d5d928")]
    [ArraySignature(3112593063u)]
    [ArrayName("RimeLoadScreenInfo[]")]
    public class RimeLoadScreenInfo : RimeLoadScreenInfoBase
    {
    }
}
