/*
 * Stores one player decision telemetry record on TelemetrySDKPinEvent: five strings, a
 * List<string> of choices, four uint values and a ushort FieldFlagChanged0. Each property returns
 * or overwrites its private backing field with no checks. Nothing here tests that decision appears
 * in choices or relates choice_id to instance_id. The FieldIndexAttribute values cover 3 to 13
 * once each.
 */
namespace Frostbite.TelemetryShared
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    
    [TypeInfoAttribute(99, 8, 328)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2807961970)]
    [TypeGuidAttribute("3cb826db-fa15-fd89-ce8d-12396d71f312")]
    [TypeSignatureAttribute(3454387791)]
    [ArrayGuidAttribute("3cb826db-fa15-fd89-ce8d-12396d71f313")]
    [ArraySignatureAttribute(3454387791)]
    [ArrayNameAttribute("TelemetrySdkPinPlayerDecisionEvent[]")]
    public class TelemetrySdkPinPlayerDecisionEvent : TelemetrySDKPinEvent
    {
        
        /// <summary>
        /// The string fields start as null until assigned.
        /// </summary>
        private string _choice_id;
        
        private string _choice_type;
        
        private string _decision;
        
        private string _cine_id;
        
        private string _instance_id;
        
        /// <summary>
        /// Starts as an empty list, so entries can be added through the getter right away. The
        /// getter returns this same list object, so such additions change this event.
        /// </summary>
        private List<string> _choices = new List<string>();
        
        /// <summary>
        /// The four uint values start at 0; among these event classes, cdur and ddur appear only in
        /// this one.
        /// </summary>
        private uint _cdur;
        
        private uint _ddur;
        
        private uint _gdur;
        
        private uint _rdur;
        
        /// <summary>
        /// Only its own setter writes this ushort; setting choices, decision or any other property
        /// leaves it unchanged.
        /// </summary>
        private ushort _FieldFlagChanged0;
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(231, 256, null)]
        [NameHashAttribute(1795570994)]
        public string choice_id
        {
            get
            {
                return this._choice_id;
            }
            set
            {
                this._choice_id = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(231, 264, null)]
        [NameHashAttribute(3038231393)]
        public string choice_type
        {
            get
            {
                return this._choice_type;
            }
            set
            {
                this._choice_type = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(231, 272, null)]
        [NameHashAttribute(640333671)]
        public string decision
        {
            get
            {
                return this._decision;
            }
            set
            {
                this._decision = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(231, 280, null)]
        [NameHashAttribute(1791140134)]
        public string cine_id
        {
            get
            {
                return this._cine_id;
            }
            set
            {
                this._cine_id = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(231, 288, null)]
        [NameHashAttribute(3416988136)]
        public string instance_id
        {
            get
            {
                return this._instance_id;
            }
            set
            {
                this._instance_id = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(137, 296, null)]
        [NameHashAttribute(2161595395)]
        public List<string> choices
        {
            // Returns the stored list itself. A caller that held it before a set still points at
            // the old list, since the setter swaps the reference.
            get
            {
                return this._choices;
            }
            // There is no null check: assigning null makes the getter return null, and an Add made
            // through it would then throw NullReferenceException.
            set
            {
                this._choices = value;
            }
        }
        
        /// <summary>
        /// cdur takes index 3 here, so gdur and rdur sit at 4 and 5 instead of the 3 and 4 they
        /// hold in the other events, while keeping the same hashes.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33287, 304, null)]
        [NameHashAttribute(1777353047)]
        public uint cdur
        {
            get
            {
                return this._cdur;
            }
            set
            {
                this._cdur = value;
            }
        }
        
        /// <summary>
        /// ddur has index 12, just below FieldFlagChanged0 at 13, though it is declared next to
        /// cdur.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33287, 308, null)]
        [NameHashAttribute(3083506765)]
        public uint ddur
        {
            get
            {
                return this._ddur;
            }
            set
            {
                this._ddur = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33287, 312, null)]
        [NameHashAttribute(1250589424)]
        public uint gdur
        {
            get
            {
                return this._gdur;
            }
            set
            {
                this._gdur = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33287, 316, null)]
        [NameHashAttribute(340340723)]
        public uint rdur
        {
            get
            {
                return this._rdur;
            }
            set
            {
                this._rdur = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 has the highest index in this class, 13, and is a ushort, as in the
        /// NPC state and ability events.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33223, 320, null)]
        [NameHashAttribute(20281195)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
