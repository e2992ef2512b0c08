/*
 * Names UI asset kinds at 0 to 6, with count at 7, one past the last kind, giving the number of
 * kinds.
 */
using Frostbite.TORMETROGameModesShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1016497771)]
    [TypeGuid("807ecec0-811d-97e9-2e9f-6c2f8d74e314")]
    [TypeSignature((uint)1104428845)]
    [ArrayGuid("807ecec0-811d-97e9-2e9f-6c2f8d74e315")]
    [ArraySignature((uint)1104428845)]
    [ArrayName("UIAssetType[]")]
    public enum UIAssetType : int
    {
        kits = 0,
        heads = 1,
        league = 2,
        crest = 3,
        custom = 4,
        flags = 5,
        heads_staff = 6,
        /// <summary>
        /// count is not an asset kind; adding a kind means placing it before count and raising
        /// count.
        /// </summary>
        count = 7,
    }
}
