/*
 * Defines a BCGameQuery subclass that matches SetGameDVREndTime field for field: a float
 * in_timeOffset input and an int out_output. Both fields start at zero.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    #region SetGameDVRFallbackEndTime (class)
    /// <summary>
    /// Only these type-level attributes tell this class apart from SetGameDVREndTime. Its property
    /// names, types, FieldIndex values and NameHash values are identical to that class.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(1897794921)]
    [TypeGuid("949d03de-3683-5e65-d149-d6691a2df979")]
    [TypeSignature(216540340)]
    [ArrayGuid("949d03de-3683-5e65-d149-d6691a2df97a")]
    [ArraySignature(216540340)]
    [ArrayName("SetGameDVRFallbackEndTime[]")]
    public class SetGameDVRFallbackEndTime : BCGameQuery
    {
        #region Fields
        [FieldIndex(1), FieldTypeInfo(49767, 32, null)]
        [NameHash(2839373507)]
        public float in_timeOffset
        {
            get { return _in_timeOffset; }
            set { _in_timeOffset = value; }
        }
        
        [FieldIndex(2), FieldTypeInfo(49639, 36, null)]
        [NameHash(1012004814)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Empty, so in_timeOffset starts at 0f and out_output at 0.
        /// </summary>
        public SetGameDVRFallbackEndTime() { }
        #endregion
        
        #region Attributes
        private float _in_timeOffset;
        private int _out_output;
        #endregion
    }
    #endregion
}
