/*
 * Abstract-marked base data for waypoint trigger entities. It holds a single RunOnce flag that
 * starts false and is stored without checks.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 40)]
    [TypeSignature(4262666566)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(2428935203)]
    [TypeGuid("230a1829-63df-dae2-9d4d-63bcfe94a303")]
    [ArrayName("WaypointTriggerEntityBaseData[]")]
    [ArraySignature(4262666566)]
    [ArrayGuid("230a1829-63df-dae2-9d4d-63bcfe94a304")]
    [IsAbstract]
    public class WaypointTriggerEntityBaseData : EntityData
    {
        /// <summary>
        /// Defaults to false, so the flag stays off unless data sets it.
        /// </summary>
        private bool _RunOnce;

        [FieldTypeInfo((ushort)49479, 32u)]
        [FieldIndex(1)]
        [NameHash(1863558261)]
        public bool RunOnce
        { 
            get => _RunOnce;
            set
            {
                _RunOnce = value;
            }
        }
    }
}
