/*
 * Stores a production state as a DataContainerPolicyAsset with three values. It holds a list of
 * pointer references whose attributes name TimelineProductionStatus as the element type, a
 * ProductionStatus value and an int group number.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3272921211)]
    [TypeGuid("a9cb4075-c310-eff1-a097-747b578d4fa0")]
    [TypeSignature(3026377461U)]
    [ArrayGuid("a9cb4075-c310-eff1-a097-747b578d4fa1")]
    [ArraySignature(3026377461U)]
    [ArrayName("CinematicProductionState[]")]
    public class CinematicProductionState : DataContainerPolicyAsset
    {
        /// <summary>
        /// The list starts empty, and the setter swaps in the caller's list without copying it.
        /// ProductionStatus and ProductionGroup take their C# defaults: the enum's zero value and
        /// 0.
        /// </summary>
        private List<PointerRef> _TimelineProductionStatusList = new List<PointerRef>();
        private ProductionStatus _ProductionStatus;
        private int _ProductionGroup;
        
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, typeof(CinematicManagerShared.TimelineProductionStatus))]
        [NameHash(690884306)]
        public List<PointerRef> TimelineProductionStatusList { get{return _TimelineProductionStatusList;} set{_TimelineProductionStatusList = value;} }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1510840022)]
        public ProductionStatus ProductionStatus { get{return _ProductionStatus;} set{_ProductionStatus = value;} }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1422644816)]
        public int ProductionGroup { get{return _ProductionGroup;} set{_ProductionGroup = value;} }
    }
}
