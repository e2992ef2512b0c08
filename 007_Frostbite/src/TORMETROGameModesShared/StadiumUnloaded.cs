/*
 * Signals that a stadium was unloaded, as a message with a single IsFEStadium flag. The flag
 * defaults to false, is set and read with no checks, and uses FieldIndexAttribute 1.
 */
#pragma warning disable 1591

namespace Frostbite.TORMETROGameModesShared {
    using Frostbite.MessageCenterShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [ArrayGuidAttribute("d0390117-18d1-6cb2-5e53-8668c59c4504")]
    [ArrayNameAttribute("StadiumUnloaded[]")]
    [ArraySignatureAttribute(3280716054u)]
    [TypeGuidAttribute("d0390117-18d1-6cb2-5e53-8668c59c4503")]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(741579915u)]
    [TypeSignatureAttribute(3280716054u)]
    public class StadiumUnloaded : MessageCenter_MessageBase {
        
        private bool _IsFEStadium;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 32)]
        [NameHashAttribute(3390196167u)]
        public bool IsFEStadium {
            get {
                return this._IsFEStadium;
            }
            set {
                this._IsFEStadium = value;
            }
        }
    }
}

#pragma warning restore 1591
