/*
 * Pairs a player id with an appearance count as a two-field reflection data container, with no
 * checks in either setter.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 32)]
    [Sdk.Reflection.NameHashAttribute(3719065923)]
    [Sdk.Reflection.TypeGuidAttribute("3f07743f-229f-2355-5d67-eac38956b457")]
    [Sdk.Reflection.TypeSignatureAttribute(495748277)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 224)]
    [Sdk.Reflection.ArrayGuidAttribute("3f07743f-229f-2355-5d67-eac38956b458")]
    [Sdk.Reflection.ArraySignatureAttribute(495748277)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerAppearanceMilestoneStory[]")]
    public class PlayerAppearanceMilestoneStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// FieldIndex 0 and NameHash 701776748 match PlayerDBID in the other classes here;
        /// FieldTypeInfo values are 24 and 28, four apart for the two Int32 properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 24)]
        [Sdk.Reflection.NameHashAttribute(701776748)]
        public System.Int32 PlayerDBID
        {
            get
            {
                return _PlayerDBID;
            }
            set
            {
                _PlayerDBID = value;
            }
        }
        
        private System.Int32 _PlayerDBID;
        
        /// <summary>
        /// Any Int32 is stored, including 0 or a negative count; this class does not track or
        /// compare milestones.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 28)]
        [Sdk.Reflection.NameHashAttribute(549622850)]
        public System.Int32 NumAppearances
        {
            get
            {
                return _NumAppearances;
            }
            set
            {
                _NumAppearances = value;
            }
        }
        
        private System.Int32 _NumAppearances;
    }
}
