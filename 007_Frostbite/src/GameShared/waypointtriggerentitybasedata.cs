/*
 * Marks a base for waypoint trigger data and adds a single RunOnce flag, which starts false. The
 * class is abstract only through the IsAbstract attribute, not the C# abstract keyword, so C# code
 * can still construct it directly.
 */
using Frostbite.GameplaySim;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("70360c5f-8a92-fc69-a61d-d29f01d76c30")]
    [ArraySignature(623054974)]
    [ArrayName("WaypointTriggerEntityBaseData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("70360c5f-8a92-fc69-a61d-d29f01d76c2f")]
    [TypeInternalFlags(704)]
    [NameHash(2428935203)]
    [TypeSignature(623054974)]
    [TypeInfo(99, 8, 40)]
    [IsAbstract]
    public class WaypointTriggerEntityBaseData: EntityData
    {
        private bool _RunOnce;

        [NameHash(1863558261)]
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 32)]
        public bool RunOnce
        {
            get => _RunOnce;
            set => _RunOnce = value;
        }
    }
}
