/*
 * Holds the scoring-system settings of an AttribSchema subclass: four lists (three of float, one
 * of int) and three floats, each behind a plain get/set property. The list fields start as new
 * empty lists, so their getters return a list on a fresh instance. The setters, however, accept
 * any reference, including null, and store it without copying, so the caller and this object then
 * share one list. The floats default to 0, and FieldIndexAttribute values run from 2 to 8, each
 * used once, in an order that differs from declaration order.
 */
namespace Jallara.RalteRenAttribulatorShared
{
    [Sdk.Reflection.ArraySignatureAttribute(1128489261)]
    [Sdk.Reflection.ArrayGuidAttribute("fa74d126-c143-b168-ee03-03f5c53c9037")]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_volta_scoringsystem[]")]
    [Sdk.Reflection.TypeSignatureAttribute(1128489261)]
    [Sdk.Reflection.TypeGuidAttribute("fa74d126-c143-b168-ee03-03f5c53c9036")]
    [Sdk.Reflection.NameHashAttribute(3874419681)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
    public class AttribSchema_gp_volta_scoringsystem : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Each initializer creates a separate empty list per instance, so two instances share a
        /// list only if a setter assigns the same one to both.
        /// </summary>
        private System.Collections.Generic.List<float> _VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE = new System.Collections.Generic.List<float>();
        private System.Collections.Generic.List<int> _VOLTA_METER_POINTAWARD = new System.Collections.Generic.List<int>();

        /// <summary>
        /// These floats have no initializers, so each reads 0 until set.
        /// </summary>
        private float _VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED;
        private float _VOLTA_SHOULDER_CHARGE_BLIP_DIST;
        private float _VOLTA_BOOMING_SHOT_BLIP_DIST;

        /// <summary>
        /// The first type-info argument is 137 on every list property and 33383 on every float
        /// property; the second steps by 8 across the lists (40 to 64) and by 4 across the floats
        /// (72 to 80).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(821334866)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40)]
        public System.Collections.Generic.List<float> VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE
        {
            get
            {
                return this._VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE;
            }
            // Stores the reference as given; after a null is assigned the getter returns null, and
            // later changes made through the caller's list show up here.
            set
            {
                this._VOLTA_DRIBBLE_ATTRIBUTE_RESCALE_RANGE = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(3984441792)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48)]
        public System.Collections.Generic.List<int> VOLTA_METER_POINTAWARD
        {
            get
            {
                return this._VOLTA_METER_POINTAWARD;
            }
            set
            {
                this._VOLTA_METER_POINTAWARD = value;
            }
        }

        /// <summary>
        /// Declared beside its property rather than with the fields above; where it is declared
        /// does not affect its field index, which is 3.
        /// </summary>
        private System.Collections.Generic.List<float> _VOLTA_METER_CHARGE_CONDITION_INCREMENTS = new System.Collections.Generic.List<float>();

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(2610250712)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56)]
        public System.Collections.Generic.List<float> VOLTA_METER_CHARGE_CONDITION_INCREMENTS
        {
            get
            {
                return this._VOLTA_METER_CHARGE_CONDITION_INCREMENTS;
            }
            set
            {
                this._VOLTA_METER_CHARGE_CONDITION_INCREMENTS = value;
            }
        }

        private System.Collections.Generic.List<float> _VOLTA_METER_CHARGE_MOD = new System.Collections.Generic.List<float>();

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(3297615090)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64)]
        public System.Collections.Generic.List<float> VOLTA_METER_CHARGE_MOD
        {
            get
            {
                return this._VOLTA_METER_CHARGE_MOD;
            }
            set
            {
                this._VOLTA_METER_CHARGE_MOD = value;
            }
        }

        /// <summary>
        /// The three floats use indexes 5 to 7: shoulder-charge blip distance at 5, booming-shot
        /// blip distance at 6, and this minimum ball speed at 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(3246821022)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 72)]
        public float VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED
        {
            get
            {
                return this._VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED;
            }
            set
            {
                this._VOLTA_BOOMING_SHOT_FORCE_PUSH_MIN_BALL_SPEED = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(3039509001)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 76)]
        public float VOLTA_SHOULDER_CHARGE_BLIP_DIST
        {
            get
            {
                return this._VOLTA_SHOULDER_CHARGE_BLIP_DIST;
            }
            set
            {
                this._VOLTA_SHOULDER_CHARGE_BLIP_DIST = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(3604996284)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 80)]
        public float VOLTA_BOOMING_SHOT_BLIP_DIST
        {
            get
            {
                return this._VOLTA_BOOMING_SHOT_BLIP_DIST;
            }
            set
            {
                this._VOLTA_BOOMING_SHOT_BLIP_DIST = value;
            }
        }
    }
}
