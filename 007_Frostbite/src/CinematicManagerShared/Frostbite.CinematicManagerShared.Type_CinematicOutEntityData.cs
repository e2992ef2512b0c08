/*
 * Extends CinematicCommonEntityData with two boolean flags. Each flag is kept in a private field
 * and exposed through a property that reads and writes it directly.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(538709942)]
    [TypeGuid("836d02d0-2aa3-102e-67f4-9fad35eeca4c")]
    [TypeSignature(3069393775U)]
    [ArrayGuid("836d02d0-2aa3-102e-67f4-9fad35eeca4d")]
    [ArraySignature(3069393775U)]
    [ArrayName("CinematicOutEntityData[]")]
    public class CinematicOutEntityData : CinematicCommonEntityData
    {
        /// <summary>
        /// Both flags start false, so a new instance has neither set until its property is written.
        /// </summary>
        private bool _HandleDoStart;
        private bool _HandleDefaultTimelineStart;
        
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(3790835999)]
        public bool HandleDoStart { get{return _HandleDoStart;} set{_HandleDoStart = value;} }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(2419052912)]
        public bool HandleDefaultTimelineStart { get{return _HandleDefaultTimelineStart;} set{_HandleDefaultTimelineStart = value;} }
    }
}
