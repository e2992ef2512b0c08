using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("JobQueuesEnum", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2395721835u)]
        [TypeGuidAttribute("94490c94-14ac-7e27-762a-a6f916419be8")]
        [TypeSignatureAttribute(853631571u)]
        [ArrayGuidAttribute("94490c94-14ac-7e27-762a-a6f916419be9")]
        [ArraySignatureAttribute(1943671379u)]
        [ArrayNameAttribute("JobQueuesEnum[]")]
        public enum JobQueuesEnum
        {
            /// <summary>
            /// No member is 0, so a zeroed value is unnamed. A member added without an initializer
            /// would take the previous member's value plus one.
            /// </summary>
            JobQueue_ParallelExecutorClient = -1736417863,
            JobQueue_PhysicsClient = -1322574754,
            JobQueue_ParallelExecutorServer = -1119138971,
            JobQueue_PhysicsServer = -707036542
        }
    }
}
