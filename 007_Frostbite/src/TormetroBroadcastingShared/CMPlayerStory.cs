/*
 * Holds a player's move between teams as three ints: a player id, a current team id and a previous
 * team id. Each is a plain property over a zero-initialised field, with no validation.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [ArrayGuidAttribute("0780cb5f-6dc4-447a-b426-470678d9d9e5")]
    [ArrayNameAttribute("CMPlayerStory[]")]
    [ArraySignatureAttribute(3442906778)]
    [NameHashAttribute(426952067)]
    [TypeGuidAttribute("0780cb5f-6dc4-447a-b426-470678d9d9e4")]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(3442906778)]
    public class CMPlayerStory : DataContainer
    {

        /// <summary>
        /// Declared first but given FieldIndexAttribute 2, after TeamId at 0 and PreviousTeamId at
        /// 1.
        /// </summary>
        private int _PlayerId;

        private int _TeamId;

        /// <summary>
        /// Nothing stops PreviousTeamId from equalling TeamId, and both read zero until set.
        /// </summary>
        private int _PreviousTeamId;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(1646638844)]
        public int PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(1009982918)]
        public int TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(1263208304)]
        public int PreviousTeamId
        {
            get
            {
                return this._PreviousTeamId;
            }
            set
            {
                this._PreviousTeamId = value;
            }
        }
    }
}
