/*
 * Event value type carrying one unsigned SwapToLayer number, the same uint type as
 * EcsWorldPhaseComponent.Layer.
 */
using Sdk.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(2423634582u)]
    [TypeGuid("8561f5cd-8294-4cb9-986f-0810698c18ff")]
    [TypeSignature(2020004047u)]
    [ArrayGuid("8561f5cd-8294-4cb9-986f-0810698c1800")]
    [ArraySignature(2020004047u)]
    [ArrayName("EcsWorldPhaseEvent[]")]
    public struct EcsWorldPhaseEvent
    {
        private uint _SwapToLayer;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(3490305473u)]
        public uint SwapToLayer { get => _SwapToLayer; set => _SwapToLayer = value; }

        /// <summary>
        /// Setting zero here matches the default, so new EcsWorldPhaseEvent() and
        /// default(EcsWorldPhaseEvent) give the same value.
        /// </summary>
        public EcsWorldPhaseEvent()
        {
            _SwapToLayer = 0u;
        }
    }

}
