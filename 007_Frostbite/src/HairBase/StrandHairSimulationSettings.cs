/*
 * Holds hair simulation settings in a SystemSettings subclass: a forced debug time step with its
 * enable flag, and a short and long frame range with a probability each, behind an overall enable
 * flag. Values are plain floats and bools set by field initializers and changed only through
 * unchecked setters. Both flags default to false, so the forced step and the short and long frame
 * settings start switched off.
 */
namespace Frostbite.HairBase {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(701017578)]
    [Sdk.Reflection.TypeGuidAttribute("4d72e0de-cd86-02a5-3e7a-a448b4fb91d3")]
    [Sdk.Reflection.TypeSignatureAttribute(1849258131)]
    [Sdk.Reflection.ArrayGuidAttribute("4d72e0de-cd86-02a5-3e7a-a448b4fb91d4")]
    [Sdk.Reflection.ArraySignatureAttribute(1849258131)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairSimulationSettings[]")]
    public class StrandHairSimulationSettings : Frostbite.Core.SystemSettings
    {

        /// <summary>
        /// Long-frame range defaults to 0.2 up to 1, with RenderDtRustlerLongFrameMaxDt below.
        /// </summary>
        private float _RenderDtRustlerLongFrameMinDt = 0.2F;

        /// <summary>
        /// Both short and long probabilities default to 0.05; nothing here keeps either within 0 to
        /// 1.
        /// </summary>
        private float _RenderDtRustlerShortFrameProbability = 0.05F;

        /// <summary>
        /// DebugForceSimulationDt defaults to 0.0167 and is paired with UseDebugForceSimulationDt,
        /// which defaults to false.
        /// </summary>
        private float _DebugForceSimulationDt = 0.0167F;

        private float _RenderDtRustlerLongFrameProbability = 0.05F;

        /// <summary>
        /// Has no initializer, so the short-frame minimum starts at 0 while its maximum starts at
        /// 0.0005, giving a default short range of 0 to 0.0005.
        /// </summary>
        private float _RenderDtRustlerShortFrameMinDt;

        private float _RenderDtRustlerLongFrameMaxDt = 1F;

        private float _RenderDtRustlerShortFrameMaxDt = 0.0005F;

        private bool _UseDebugForceSimulationDt = false;

        /// <summary>
        /// EnableRenderDtRustler defaults to false, leaving the frame-range and probability
        /// settings switched off until it is set.
        /// </summary>
        private bool _EnableRenderDtRustler = false;

        public StrandHairSimulationSettings()
        {
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 32, null)]
        [Sdk.Reflection.NameHashAttribute(1748565928)]
        public float RenderDtRustlerLongFrameMinDt
        {
            get
            {
                return this._RenderDtRustlerLongFrameMinDt;
            }
            // No setter checks that a minimum stays at or below its maximum, so setting
            // RenderDtRustlerLongFrameMinDt to 2 while the maximum stays 1 is stored without
            // complaint.
            set
            {
                this._RenderDtRustlerLongFrameMinDt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 36, null)]
        [Sdk.Reflection.NameHashAttribute(1512654713)]
        public float RenderDtRustlerShortFrameProbability
        {
            get
            {
                return this._RenderDtRustlerShortFrameProbability;
            }
            set
            {
                this._RenderDtRustlerShortFrameProbability = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute numbers these settings 1 to 9 in an order unlike declaration order:
        /// DebugForceSimulationDt is 1, UseDebugForceSimulationDt 2, EnableRenderDtRustler 3, then
        /// short-frame entries 4 to 6 and long-frame entries 7 to 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 40, null)]
        [Sdk.Reflection.NameHashAttribute(125652921)]
        public float DebugForceSimulationDt
        {
            get
            {
                return this._DebugForceSimulationDt;
            }
            set
            {
                this._DebugForceSimulationDt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 44, null)]
        [Sdk.Reflection.NameHashAttribute(2006725177)]
        public float RenderDtRustlerLongFrameProbability
        {
            get
            {
                return this._RenderDtRustlerLongFrameProbability;
            }
            set
            {
                this._RenderDtRustlerLongFrameProbability = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 48, null)]
        [Sdk.Reflection.NameHashAttribute(2801817341)]
        public float RenderDtRustlerShortFrameMinDt
        {
            get
            {
                return this._RenderDtRustlerShortFrameMinDt;
            }
            set
            {
                this._RenderDtRustlerShortFrameMinDt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 52, null)]
        [Sdk.Reflection.NameHashAttribute(105100666)]
        public float RenderDtRustlerLongFrameMaxDt
        {
            get
            {
                return this._RenderDtRustlerLongFrameMaxDt;
            }
            set
            {
                this._RenderDtRustlerLongFrameMaxDt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 56, null)]
        [Sdk.Reflection.NameHashAttribute(3778570446)]
        public float RenderDtRustlerShortFrameMaxDt
        {
            get
            {
                return this._RenderDtRustlerShortFrameMaxDt;
            }
            set
            {
                this._RenderDtRustlerShortFrameMaxDt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 60, null)]
        [Sdk.Reflection.NameHashAttribute(3564372069)]
        public bool UseDebugForceSimulationDt
        {
            get
            {
                return this._UseDebugForceSimulationDt;
            }
            set
            {
                this._UseDebugForceSimulationDt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 61, null)]
        [Sdk.Reflection.NameHashAttribute(522385715)]
        public bool EnableRenderDtRustler
        {
            get
            {
                return this._EnableRenderDtRustler;
            }
            set
            {
                this._EnableRenderDtRustler = value;
            }
        }
    }
}
