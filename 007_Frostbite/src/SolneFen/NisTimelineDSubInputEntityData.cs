/*
 * Holds default inputs for a timeline: an origin LinearTransform and a start time and end time,
 * each exposed as a plain get/set property with reflected field attributes.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 16, 112)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.ChangedAndAddedOnEbxImversedApply|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(15290075)]
    [TypeGuid("ad1fb8e0-8f9e-bc42-fafb-5f6c758578f5")]
    [TypeSignature(3897853443)]
    [ArrayGuid("ad1fb8e0-8f9e-bc42-fafb-5f6c758578f6")]
    [ArraySignature(3897853443)]
    [ArrayName("NisTimelineDSubInputEntityData[]")]
    public class NisTimelineDSubInputEntityData : EntityData
    {
        private LinearTransform _DefaultTimelineOrigin = new LinearTransform();

        /// <summary>
        /// Neither time has an initializer, so both start at 0 and a new instance has equal start
        /// and end times. Nothing here requires DefaultStartTime to be at most DefaultEndTime.
        /// </summary>
        private float _DefaultStartTime;

        private float _DefaultEndTime;

        /// <summary>
        /// The origin is indexed 3, after the two times at 1 and 2, even though it is declared
        /// first.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(2627076072)]
        public LinearTransform DefaultTimelineOrigin
        {
            get
            {
                return _DefaultTimelineOrigin;
            }
            set
            {
                _DefaultTimelineOrigin = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(1346447629)]
        public float DefaultStartTime
        {
            get
            {
                return _DefaultStartTime;
            }
            set
            {
                _DefaultStartTime = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(3086573796)]
        public float DefaultEndTime
        {
            get
            {
                return _DefaultEndTime;
            }
            set
            {
                _DefaultEndTime = value;
            }
        }
    }
}
