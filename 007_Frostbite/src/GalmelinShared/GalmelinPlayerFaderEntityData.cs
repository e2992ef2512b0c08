/*
 * Declares entity data that derives from GalmelinPlayerSequenceBaseEntityData without adding
 * fields. It holds exactly the base data under its own guid and hashes.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("75c2b222-35d5-1b2b-eed2-9dc679c75888")]
    [ArrayGuid("75c2b222-35d5-1b2b-eed2-9dc679c75889")]
    [ArrayName("GalmelinPlayerFaderEntityData[]")]
    [NameHash(2770297653)]
    [TypeSignature(1441116431)]
    [ArraySignature(1441116431)]
    public class GalmelinPlayerFaderEntityData : GalmelinPlayerSequenceBaseEntityData
    {
    }
}
