/*
 * Holds one kick-shot lace setting as a subclass of AttribulatorShared.AttribSchema whose single
 * property reads and writes a backing PointerRef tagged by attribute with the FloatCurve type.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared {
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3249338218)]
    [TypeGuidAttribute("10f1b385-300a-037e-3948-c61a3d22054d")]
    [TypeSignatureAttribute(669892972)]
    [ArrayGuidAttribute("10f1b385-300a-037e-3948-c61a3d22054e")]
    [ArraySignatureAttribute(669892972)]
    [ArrayNameAttribute("AttribSchema_gp_kickshot_lacespecific[]")]
    public class AttribSchema_gp_kickshot_lacespecific : AttribulatorShared.AttribSchema {
        private PointerRef _AttributeEffectByContactSpeed;
        /// <summary>
        /// Shares name hash 3090851029 with the same-named property in the power-shot schema,
        /// though that one has field index 6 rather than 2.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(3090851029)]
        public PointerRef AttributeEffectByContactSpeed {
            get {
                return this._AttributeEffectByContactSpeed;
            }
            set {
                this._AttributeEffectByContactSpeed = value;
            }
        }
    }
}
