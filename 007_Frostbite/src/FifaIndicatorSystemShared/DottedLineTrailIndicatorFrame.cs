/*
 * Describes one frame of a dotted-line trail indicator: a render flag, a count of lines to render
 * and a list of IndicatorLineEntry segments, each with start and end points. Callers fill
 * LinesToDraw and set NumLinesToRender and RenderIndicator themselves, and nothing in the struct
 * keeps the count equal to the list length.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(486321952)]
    [TypeGuidAttribute("e91f87b1-61f1-5ee3-eb6a-0f14bc25e485")]
    [TypeSignatureAttribute(759803538)]
    [ArrayGuidAttribute("e91f87b1-61f1-5ee3-eb6a-0f14bc25e486")]
    [ArraySignatureAttribute(759803538)]
    [ArrayNameAttribute("DottedLineTrailIndicatorFrame[]")]
    public struct DottedLineTrailIndicatorFrame {
        
        /// <summary>
        /// A reference held inside a value type: copying the struct copies only this reference, so
        /// both copies share one list, and adding through either changes what the other sees.
        /// </summary>
        private System.Collections.Generic.List<IndicatorLineEntry> _LinesToDraw;
        
        private int _NumLinesToRender;
        
        private bool _RenderIndicator;
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 0, null)]
        [NameHashAttribute(3560073943)]
        public System.Collections.Generic.List<IndicatorLineEntry> LinesToDraw {
            get {
                return this._LinesToDraw;
            }
            set {
                this._LinesToDraw = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 8, null)]
        [NameHashAttribute(2512360855)]
        public int NumLinesToRender {
            get {
                return this._NumLinesToRender;
            }
            set {
                this._NumLinesToRender = value;
            }
        }
        
        /// <summary>
        /// RenderIndicator has the same name hash as the field of that name in
        /// BallTrajectoryIndicatorFrame, so equal names give equal hashes across types.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 12, null)]
        [NameHashAttribute(3500085344)]
        public bool RenderIndicator {
            get {
                return this._RenderIndicator;
            }
            set {
                this._RenderIndicator = value;
            }
        }
        
        /// <summary>
        /// Only this constructor creates the list; default(DottedLineTrailIndicatorFrame) or a
        /// fresh array element leaves LinesToDraw null, so code reading such a frame has to check
        /// before iterating.
        /// </summary>
        public DottedLineTrailIndicatorFrame() {
            this._NumLinesToRender = 0;
            this._RenderIndicator = false;
            this._LinesToDraw = new System.Collections.Generic.List<IndicatorLineEntry>();
        }
    }
}
