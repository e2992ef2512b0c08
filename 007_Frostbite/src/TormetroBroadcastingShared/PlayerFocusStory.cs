/*
 * Records a player id and a team side as two Int32 properties backed by private fields, with
 * nothing validated or derived.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 32)]
    [Sdk.Reflection.NameHashAttribute(3759486891)]
    [Sdk.Reflection.TypeGuidAttribute("9bdf0d32-27c8-9a5a-50d8-3d04ba2f06cb")]
    [Sdk.Reflection.TypeSignatureAttribute(670601246)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 224)]
    [Sdk.Reflection.ArrayGuidAttribute("9bdf0d32-27c8-9a5a-50d8-3d04ba2f06cc")]
    [Sdk.Reflection.ArraySignatureAttribute(670601246)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerFocusStory[]")]
    public class PlayerFocusStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// PlayerDBID keeps FieldIndex 0 and NameHash 701776748, as in the other classes with this
        /// property.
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
        /// TeamSide shares NameHash 892484179 with CMPlayerStatusStory's TeamSide, where it
        /// likewise has FieldIndex 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 28)]
        [Sdk.Reflection.NameHashAttribute(892484179)]
        public System.Int32 TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }
        
        private System.Int32 _TeamSide;
    }
}
