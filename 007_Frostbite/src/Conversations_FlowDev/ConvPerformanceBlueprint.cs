/*
 * Extends a spatial prefab blueprint with one pointer to the performance data behind it. The
 * pointer's target type is named only in the FieldTypeInfo attribute, not in the property type.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(681375731u)]
    [TypeGuid("32765001-95ef-33a8-998e-7c9b8bdcbd77")]
    [TypeSignature(103628653u)]
    [ArrayGuid("32765001-95ef-33a8-998e-7c9b8bdcbd78")]
    [ArraySignature(103628653u)]
    [ArrayName("ConvPerformanceBlueprint[]")]
    public class ConvPerformanceBlueprint : SpatialPrefabBlueprint
    {
        /// <summary>
        /// Stays at the PointerRef default until set. PointerRef itself does not fix a target type,
        /// so typeof(ConvPerformanceData) in the attribute is the only place the target type is
        /// recorded.
        /// </summary>
        private PointerRef _PerformanceData;

        [FieldTypeInfo((ushort)99, 120u, typeof(ConvPerformanceData))]
        [FieldIndex(12)]
        [NameHash(4200148221u)]
        public PointerRef PerformanceData
        {
            get
            {
                return _PerformanceData;
            }
            set
            {
                _PerformanceData = value;
            }
        }
    }
}
