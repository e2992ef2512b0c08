/*
 * Holds six Int32 values for a league-table story: a match type, a scenario, a time in the season,
 * a clinched type and two focus team ids. Every property only reads or writes its private backing
 * field, so no range, season bound or link between the two team ids is enforced. By FieldIndex the
 * order is MatchType 0, Scenario 1, TimeInSeason 2, ClinchedType 3, FocusTeamAID 4 and
 * FocusTeamBID 5, unlike the file order.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16) 99, (System.Byte) 8, (System.UInt16) 48)]
    [Sdk.Reflection.NameHashAttribute(285133692)]
    [Sdk.Reflection.TypeGuidAttribute("ee63b1da-ddc2-31e3-85a3-a201972d6e6c")]
    [Sdk.Reflection.TypeSignatureAttribute(2201193023)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16) 224)]
    [Sdk.Reflection.ArrayGuidAttribute("ee63b1da-ddc2-31e3-85a3-a201972d6e6d")]
    [Sdk.Reflection.ArraySignatureAttribute(2201193023)]
    [Sdk.Reflection.ArrayNameAttribute("TableAnalysisStory[]")]
    public class TableAnalysisStory : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Declared first but FieldIndex 5, the highest; FieldTypeInfo values still follow the file
        /// order, from 24 here up to 44 on ClinchedType.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 24)]
        [Sdk.Reflection.NameHashAttribute(3077803742)]
        public System.Int32 FocusTeamBID
        {
            get
            {
                return _FocusTeamBID;
            }
            set
            {
                _FocusTeamBID = value;
            }
        }
        
        /// <summary>
        /// Holds 0 until assigned; FocusTeamBID and FocusTeamAID may hold the same value, since
        /// nothing compares them.
        /// </summary>
        private System.Int32 _FocusTeamBID;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 28)]
        [Sdk.Reflection.NameHashAttribute(1009916772)]
        public System.Int32 FocusTeamAID
        {
            get
            {
                return _FocusTeamAID;
            }
            set
            {
                _FocusTeamAID = value;
            }
        }
        
        private System.Int32 _FocusTeamAID;
        
        /// <summary>
        /// TimeInSeason carries no unit or bound here, so any Int32 is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 32)]
        [Sdk.Reflection.NameHashAttribute(1452982675)]
        public System.Int32 TimeInSeason
        {
            get
            {
                return _TimeInSeason;
            }
            set
            {
                _TimeInSeason = value;
            }
        }
        
        private System.Int32 _TimeInSeason;
        
        /// <summary>
        /// MatchType is index 0, the first field by index though fourth in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 36)]
        [Sdk.Reflection.NameHashAttribute(2115299913)]
        public System.Int32 MatchType
        {
            get
            {
                return _MatchType;
            }
            set
            {
                _MatchType = value;
            }
        }
        
        private System.Int32 _MatchType;
        
        /// <summary>
        /// Scenario is a plain Int32; this class neither limits nor checks its values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 40)]
        [Sdk.Reflection.NameHashAttribute(3467758448)]
        public System.Int32 Scenario
        {
            get
            {
                return _Scenario;
            }
            set
            {
                _Scenario = value;
            }
        }
        
        private System.Int32 _Scenario;
        
        /// <summary>
        /// Last declared property and FieldIndex 3; its FieldTypeInfo value of 44 ends the 24-to-44
        /// run of six Int32 properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16) 33255, (System.UInt32) 44)]
        [Sdk.Reflection.NameHashAttribute(1206518923)]
        public System.Int32 ClinchedType
        {
            get
            {
                return _ClinchedType;
            }
            set
            {
                _ClinchedType = value;
            }
        }
        
        private System.Int32 _ClinchedType;
    }
}
