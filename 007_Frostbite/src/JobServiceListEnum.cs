using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("JobServiceListEnum", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2982591714u)]
        [TypeGuidAttribute("7f49d7f5-f039-2863-10bd-bc8747ae9c79")]
        [TypeSignatureAttribute(966528275u)]
        [ArrayGuidAttribute("7f49d7f5-f039-2863-10bd-bc8747ae9c7a")]
        [ArraySignatureAttribute(2393350149u)]
        [ArrayNameAttribute("JobServiceListEnum[]")]
        public enum JobServiceListEnum
        {
            /// <summary>
            /// Ant_StreamCodec is the only negative member. No member is 0, so a zeroed value is
            /// unnamed.
            /// </summary>
            JobServiceList_Ant_StreamCodec = -1050293452,
            JobServiceList_WaitOnGPU = 251542922,
            JobServiceList_Render_Wait = 276794588,
            JobServiceList_WaitOnPhysics = 1544660227,
            JobServiceList_GameRenderer = 1550550129,
            JobServiceList_EffectManager = 1755706886
        }
    }
}
