/*
 * Stores one line segment as two Vec3 points, start and end; DottedLineTrailIndicatorFrame keeps a
 * list of these as its lines to draw.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(32837, 16, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(4190696317)]
    [TypeGuidAttribute("e96ecde1-09bd-eb6c-9401-f3a75bfbac29")]
    [TypeSignatureAttribute(559951092)]
    [ArrayGuidAttribute("e96ecde1-09bd-eb6c-9401-f3a75bfbac2a")]
    [ArraySignatureAttribute(559951092)]
    [ArrayNameAttribute("IndicatorLineEntry[]")]
    public struct IndicatorLineEntry {
        
        /// <summary>
        /// The two endpoints are neither ordered nor validated; a zero-length segment with equal
        /// points is kept like any other.
        /// </summary>
        private Frostbite.Reflection.Vec3 _StartLine;
        
        private Frostbite.Reflection.Vec3 _EndLine;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(1320195689)]
        public Frostbite.Reflection.Vec3 StartLine {
            get {
                return this._StartLine;
            }
            set {
                this._StartLine = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 16, null)]
        [NameHashAttribute(2123511155)]
        public Frostbite.Reflection.Vec3 EndLine {
            get {
                return this._EndLine;
            }
            set {
                this._EndLine = value;
            }
        }
        
        /// <summary>
        /// Both endpoints come from new Vec3(); default(IndicatorLineEntry) and array elements skip
        /// this constructor and get the field defaults instead.
        /// </summary>
        public IndicatorLineEntry() {
            this._StartLine = new Frostbite.Reflection.Vec3();
            this._EndLine = new Frostbite.Reflection.Vec3();
        }
    }
}
