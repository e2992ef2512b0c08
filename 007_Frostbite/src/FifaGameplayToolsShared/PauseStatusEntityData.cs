/*
 * Declares an entity data type with reflection metadata only; it adds no fields or behaviour
 * beyond EntityData.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x20)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0xA1082789)]
    [TypeGuidAttribute("c299f02a-fe17-d7b7-2bdc-0d127373cde7")]
    [TypeSignatureAttribute(0x1BD1DE42)]
    [ArrayGuidAttribute("c299f02a-fe17-d7b7-2bdc-0d127373cde8")]
    [ArraySignatureAttribute(0x1BD1DE42)]
    [ArrayNameAttribute("PauseStatusEntityData[]")]
    public class PauseStatusEntityData : EntityData {
    }
}
