/*
 * Rime ECS update passes as an int enum, numbered 0 to 3 in declaration order. It alternates a Ui
 * pass with a UiInternal pass: Schematics, ComponentInit, PostLayout, then Finalize.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1558095411),TypeGuid("eeadd51c-4105-92ac-e5fa-05cec7caac99"),TypeSignature(1190013648),ArrayGuid("eeadd51c-4105-92ac-e5fa-05cec7caac9a"),ArraySignature(1190013648),ArrayName("EcsRimeUpdatePasses[]")]
    public enum EcsRimeUpdatePasses
    {
        EcsRimeUpdatePasses_UiSchematics = 0,
        EcsRimeUpdatePasses_UiInternal_PostSchematics_1_ComponentInit = 1,
        EcsRimeUpdatePasses_UiPostLayout = 2,
        EcsRimeUpdatePasses_UiInternal_Finalize_1_PostLayout = 3,
    }
}
