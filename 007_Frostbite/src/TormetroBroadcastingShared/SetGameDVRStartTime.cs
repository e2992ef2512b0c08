/*
 * Defines a BCGameQuery subclass with three inputs and one result: an int DVR type, a float time
 * offset and a float thumbnail offset, plus an int out_output. The constructor sets in_gameDVRType
 * to -1 and leaves the other three fields at zero. The properties are plain pass-throughs with no
 * range checks.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    #region SetGameDVRStartTime (class)
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1777261608)]
    [TypeGuid("decee081-2ebc-e5fd-d17b-8a14ec14cc4c")]
    [TypeSignature(4042957131)]
    [ArrayGuid("decee081-2ebc-e5fd-d17b-8a14ec14cc4d")]
    [ArraySignature(4042957131)]
    [ArrayName("SetGameDVRStartTime[]")]
    public class SetGameDVRStartTime : BCGameQuery
    {
        #region Fields
        /// <summary>
        /// Declared first but given FieldIndex 4, after the three inputs numbered 1 to 3, so
        /// declaration order does not match index order.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(49639, 32, null)]
        [NameHash(1012004814)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        
        [FieldIndex(1), FieldTypeInfo(49639, 36, null)]
        [NameHash(2024113677)]
        public int in_gameDVRType
        {
            get { return _in_gameDVRType; }
            set { _in_gameDVRType = value; }
        }
        
        /// <summary>
        /// NameHash matches in_timeOffset in SetGameDVREndTime and SetGameDVRFallbackEndTime.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49767, 40, null)]
        [NameHash(2839373507)]
        public float in_timeOffset
        {
            get { return _in_timeOffset; }
            set { _in_timeOffset = value; }
        }
        
        [FieldIndex(3), FieldTypeInfo(49767, 44, null)]
        [NameHash(1674276585)]
        public float in_ThumbnailOffset
        {
            get { return _in_ThumbnailOffset; }
            set { _in_ThumbnailOffset = value; }
        }
        #endregion
        
        #region Constructors
        public SetGameDVRStartTime()
        {
            // The only non-zero default: in_gameDVRType starts at -1, while in_timeOffset and
            // in_ThumbnailOffset stay 0f.
            _in_gameDVRType = -1;
        }
        #endregion
        
        #region Attributes
        private int _out_output;
        private int _in_gameDVRType;
        private float _in_timeOffset;
        private float _in_ThumbnailOffset;
        #endregion
    }
    #endregion
}
