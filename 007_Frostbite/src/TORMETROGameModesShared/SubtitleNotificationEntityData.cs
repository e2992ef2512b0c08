/*
 * Adds no fields or logic to EntityData. The class only supplies its own reflected type, GUID and
 * name hash, with all its data coming from the base.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(737500108)]
    [TypeGuid("14fd8f1f-0e51-a0fa-57cf-ad75056804f8")]
    [TypeSignature(4258561841)]
    [ArrayGuid("14fd8f1f-0e51-a0fa-57cf-ad75056804f9")]
    [ArraySignature(4258561841)]
    [ArrayName("SubtitleNotificationEntityData[]")]
    public class SubtitleNotificationEntityData : EntityData
    {

        public SubtitleNotificationEntityData()
        {
        }
    }
}
