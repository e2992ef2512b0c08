/*
 * Holds three float-list settings for CPU prediction points on an AttribSchema subclass. Each list
 * starts empty and is exposed through a plain getter and setter pair.
 */
using System.Collections.Generic;

using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID repeats the type GUID except for its last digit, and the type and array
    /// signatures share one value.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2592973485u)]
    [TypeGuid("cc9b596b-9b2a-9a32-3884-c17918a3a010")]
    [TypeSignature(1667256790u)]
    [ArrayGuid("cc9b596b-9b2a-9a32-3884-c17918a3a011")]
    [ArraySignature(1667256790u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaipredictionpoints[]")]
    public class AttribSchema_gp_cpuai_cpuaipredictionpoints : AttribSchema
    {
        /// <summary>
        /// Each list starts empty, so a getter returns a zero-length list unless a setter has
        /// stored another reference, null included.
        /// </summary>
        private List<float> _PredictionPointMinMovementDelta = new List<float>();
        private List<float> _PredictionPointMaxMovementDistance = new List<float>();
        private List<float> _PredictionPointMaxSpaceDistance = new List<float>();

        /// <summary>
        /// Field indices here run 2 to 4, but the properties follow the second FieldTypeInfo
        /// argument (40, 48, 56) instead. MinMovementDelta is therefore index 4 though declared
        /// first.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(495514704u)]
        public List<float> PredictionPointMinMovementDelta
        {
            get { return _PredictionPointMinMovementDelta; }
            set { _PredictionPointMinMovementDelta = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(1022494180u)]
        public List<float> PredictionPointMaxMovementDistance
        {
            get { return _PredictionPointMaxMovementDistance; }
            set { _PredictionPointMaxMovementDistance = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(4059415738u)]
        public List<float> PredictionPointMaxSpaceDistance
        {
            get { return _PredictionPointMaxSpaceDistance; }
            set { _PredictionPointMaxSpaceDistance = value; }
        }
    }
}
