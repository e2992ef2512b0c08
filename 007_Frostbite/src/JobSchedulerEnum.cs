using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("JobSchedulerEnum", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3855854102u)]
        [TypeGuidAttribute("889c5f8c-f679-419e-ed3c-7897c413072a")]
        [TypeSignatureAttribute(2006885481u)]
        [ArrayGuidAttribute("889c5f8c-f679-419e-ed3c-7897c413072b")]
        [ArraySignatureAttribute(3717576275u)]
        [ArrayNameAttribute("JobSchedulerEnum[]")]
        public enum JobSchedulerEnum
        {
            /// <summary>
            /// The list starts at the most negative value, -2122655297, and each following member
            /// is larger.
            /// </summary>
            JobScheduler_GameplayWide = -2122655297,
            JobScheduler_MainLoopHighPriority = -2066885823,
            JobScheduler_Server = -2049551729,
            JobScheduler_AudioLowPriority = -1854204646,
            JobScheduler_NullJobs = -1700578075,
            JobScheduler_GameplayLowPriority = -1514867002,
            JobScheduler_FuturePhysics = -1468099036,
            JobScheduler_LatencyTolerant = -1371714119,
            JobScheduler_GameplayHighPriority = -1306225156,
            JobScheduler_StateStream = -1134646463,
            JobScheduler_RenderWideHighPriority = -1099952605,
            JobScheduler_SimFrameDelayed = -1023695116,
            JobScheduler_ClothRender = -964182788,
            JobScheduler_UI = -862478442,
            JobScheduler_EnlightenLowPriority = -736368366,
            JobScheduler_RenderEnlighten = -713658306,
            JobScheduler_GameplayWideHighPriority = -702666525,
            JobScheduler_Vegetation = -628673710,
            JobScheduler_UIOverlayRealm = -556778853,
            /// <summary>
            /// EmitterCollision, at 18904450, is the first positive value; every member above it is
            /// negative.
            /// </summary>
            JobScheduler_EmitterCollision = 18904450,
            JobScheduler_StateStreamHighPriority = 179915805,
            JobScheduler_RenderLong = 383935882,
            JobScheduler_RenderWide = 384418047,
            JobScheduler_Gameplay = 413305888,
            JobScheduler_Profiling = 523493796,
            JobScheduler_UpdateManager = 559280872,
            JobScheduler_MainLoop = 915654301,
            JobScheduler_RenderWideLowPriority = 938427513,
            JobScheduler_GameplayExtraWide = 1034847013,
            JobScheduler_GameplayWideLow = 1050793899,
            JobScheduler_RenderDefrag = 1183655987,
            JobScheduler_ResourceFlurryLoader = 1256690775,
            JobScheduler_RenderHighPriority = 1300257340,
            JobScheduler_RenderShaders = 1305449466,
            /// <summary>
            /// RenderLow (1443290196) and RenderPSO (1443295372) differ by only 5176 but are still
            /// distinct. A new value must be checked against all 46 members for a clash.
            /// </summary>
            JobScheduler_RenderLow = 1443290196,
            JobScheduler_RenderPSO = 1443295372,
            JobScheduler_ServerHigh = 1453670401,
            JobScheduler_Ant = 1602961841,
            JobScheduler_Client = 1618518483,
            JobScheduler_Effect = 1694732061,
            JobScheduler_Global = 1765926689,
            JobScheduler_Movie = 1864314034,
            JobScheduler_BTree = 1864993710,
            JobScheduler_Audio = 1869532796,
            JobScheduler_Render = 1985761888,
            /// <summary>
            /// A member added after Resource without an initializer would get 1989164065, one more
            /// than Resource's value.
            /// </summary>
            JobScheduler_Resource = 1989164064
        }
    }
}
