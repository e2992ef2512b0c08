/*
 * Stores one player class telemetry record on TelemetrySDKPinEvent: three strings, two uint values
 * and a byte FieldFlagChanged0. Each value sits behind a property that returns or overwrites its
 * backing field with no checks. The FieldIndexAttribute values run from 3 to 8 once each.
 */
namespace Frostbite.TelemetryShared
{
    using Sdk.Reflection;
    
    [TypeInfoAttribute(99, 8, 296)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2248893451)]
    [TypeGuidAttribute("d5b5a794-a415-57a6-34f8-9e0f097ef6e0")]
    [TypeSignatureAttribute(2868773594)]
    [ArrayGuidAttribute("d5b5a794-a415-57a6-34f8-9e0f097ef6e1")]
    [ArraySignatureAttribute(2868773594)]
    [ArrayNameAttribute("TelemetrySdkPinPlayerClassEvent[]")]
    public class TelemetrySdkPinPlayerClassEvent : TelemetrySDKPinEvent
    {
        
        /// <summary>
        /// All three strings start as null. prev_class and p_class are separate fields, and neither
        /// setter reads or updates the other.
        /// </summary>
        private string _prev_class;
        
        private string _p_class;
        
        private string _sub_class;
        
        private uint _gdur;
        
        private uint _rdur;
        
        /// <summary>
        /// This field is a byte here, while the larger event classes use ushort or uint for the
        /// property of this name; only its own setter writes it.
        /// </summary>
        private byte _FieldFlagChanged0;
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(231, 256, null)]
        [NameHashAttribute(3961472749)]
        public string prev_class
        {
            get
            {
                return this._prev_class;
            }
            set
            {
                this._prev_class = value;
            }
        }
        
        /// <summary>
        /// p_class shares hash 466098590 with p_class in the ability event.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(231, 264, null)]
        [NameHashAttribute(466098590)]
        public string p_class
        {
            get
            {
                return this._p_class;
            }
            set
            {
                this._p_class = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(231, 272, null)]
        [NameHashAttribute(4251466811)]
        public string sub_class
        {
            get
            {
                return this._sub_class;
            }
            set
            {
                this._sub_class = value;
            }
        }
        
        /// <summary>
        /// gdur and rdur start at 0 and keep indices 3 and 4.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33287, 280, null)]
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
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33287, 284, null)]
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
        /// FieldFlagChanged0 has the highest index in this class, 8.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33159, 288, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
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
