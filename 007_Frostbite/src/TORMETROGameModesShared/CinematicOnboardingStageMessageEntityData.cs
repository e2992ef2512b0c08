/*
 * Declares a reflected entity-data type with no fields of its own. Its data is only what
 * EntityData supplies.
 */
namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(173313717)]
[TypeGuid("d16a2d87-c962-5c5a-7b17-8c8a15dd83e9")]
[TypeSignature(2089247182)]
[ArrayGuid("d16a2d87-c962-5c5a-7b17-8c8a15dd83ea")]
[ArraySignature(2089247182)]
[ArrayName("CinematicOnboardingStageMessageEntityData[]")]
public class CinematicOnboardingStageMessageEntityData : EntityData
{
}
