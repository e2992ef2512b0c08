/*
 * Defines a BCGameQuery subclass with a float time offset as input and an int output. The
 * constructor is empty, so both values start at zero. The two properties use the same NameHash
 * values as the like-named properties of SetGameDVRFallbackEndTime and SetGameDVRStartTime.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    #region SetGameDVREndTime (class)
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(3920627117)]
    [TypeGuid("0d0727aa-f4a4-c1e5-90cd-2cac8954f2bc")]
    [TypeSignature(3393535746)]
    [ArrayGuid("0d0727aa-f4a4-c1e5-90cd-2cac8954f2bd")]
    [ArraySignature(3393535746)]
    [ArrayName("SetGameDVREndTime[]")]
    public class SetGameDVREndTime : BCGameQuery
    {
        #region Fields
        /// <summary>
        /// Accepts any float, including negative or zero offsets, without checks.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(49767, 32, null)]
        [NameHash(2839373507)]
        public float in_timeOffset
        {
            get { return _in_timeOffset; }
            set { _in_timeOffset = value; }
        }
        
        /// <summary>
        /// Declared after the input and given FieldIndex 2, unlike SetGameDVRStartTime, where
        /// out_output is declared first.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49639, 36, null)]
        [NameHash(1012004814)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        #endregion
        
        #region Constructors
        public SetGameDVREndTime() { }
        #endregion
        
        #region Attributes
        private float _in_timeOffset;
        private int _out_output;
        #endregion
    }
    #endregion
}
