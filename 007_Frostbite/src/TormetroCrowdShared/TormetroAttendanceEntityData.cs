/*
 * Carries three settings for one entity: a list of part types to cull, an attendance number that
 * starts at 100, and a flag that starts false.
 */
using Frostbite.Swarm;
using Sdk.Reflection;

#pragma warning disable 109

namespace Frostbite.TormetroCrowdShared {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(437382255)]
    [TypeGuid("1df86a4d-860e-9a23-839a-90ac50f35841")]
    [TypeSignature(1358319121)]
    [ArrayGuid("1df86a4d-860e-9a23-839a-90ac50f35842")]
    [ArraySignature(1358319121)]
    [ArrayName("TormetroAttendanceEntityData[]")]
    public class TormetroAttendanceEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Starts as an empty list. Its first FieldTypeInfo value, 137, is the same one every List
        /// property in these files carries.
        /// </summary>
        private System.Collections.Generic.List<CrowdPartType> _PartTypesToCull = new System.Collections.Generic.List<CrowdPartType>();
        /// <summary>
        /// Starts at 100 and the setter stores any int with no range applied. FieldTypeInfo places
        /// it at offset 40, ahead of the bool at 44.
        /// </summary>
        private int _Attendance = 100;
        private bool _AllowReducedAttention;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(1249919553)] 
        public System.Collections.Generic.List<CrowdPartType> PartTypesToCull {
    get { return _PartTypesToCull; } 
            set { _PartTypesToCull = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(917875187)] 
        public int Attendance {
    get { return _Attendance; } 
            set { _Attendance = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(3289621724)] 
        public bool AllowReducedAttention {
    get { return _AllowReducedAttention; } 
            set { _AllowReducedAttention = value; }
        }
    }
}
