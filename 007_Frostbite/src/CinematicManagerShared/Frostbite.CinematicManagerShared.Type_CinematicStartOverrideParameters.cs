/*
 * Stores start overrides as a DataContainer: a timeline name, an OverrideSetting value, and start
 * and end times as floats. Each is exposed through a direct pass-through property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3144451619)]
    [TypeGuid("d40084d7-792c-d537-5512-98f1ad55a13a")]
    [TypeSignature(252225160U)]
    [ArrayGuid("d40084d7-792c-d537-5512-98f1ad55a13b")]
    [ArraySignature(252225160U)]
    [ArrayName("CinematicStartOverrideParameters[]")]
    public class CinematicStartOverrideParameters : DataContainer
    {
        private string _OverrideStartTimelineName;
        /// <summary>
        /// The setting defaults to OverrideSetting_NoOverride and both times to -1.0, while the
        /// name stays null. The two times are stored independently, with no ordering kept between
        /// them.
        /// </summary>
        private OverrideSetting _OverrideHandleDoStart = OverrideSetting.OverrideSetting_NoOverride;
        private float _OverrideStartTime = -1.0f;
        private float _OverrideEndTime = -1.0f;
        
        /// <summary>
        /// FieldIndex runs name 0, start time 1, end time 2, setting 3, which differs from
        /// declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(927550477)]
        public string OverrideStartTimelineName { get{return _OverrideStartTimelineName;} set{_OverrideStartTimelineName = value;} }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1645729891)]
        public OverrideSetting OverrideHandleDoStart { get{return _OverrideHandleDoStart;} set{_OverrideHandleDoStart = value;} }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(1603893033)]
        public float OverrideStartTime { get{return _OverrideStartTime;} set{_OverrideStartTime = value;} }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(3219570675)]
        public float OverrideEndTime { get{return _OverrideEndTime;} set{_OverrideEndTime = value;} }
    }
}
