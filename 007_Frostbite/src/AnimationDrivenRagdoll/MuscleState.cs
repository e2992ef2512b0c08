/*
 * Holds thirteen float settings on an AntAsset-derived class: four velocity compensation values,
 * angular and linear spring and damping values, and two torque and three force limits. Each
 * property is a plain get and set over its own backing field, so values can be assigned in any
 * order. No property reads or adjusts another. Nothing clamps or validates input, so negative
 * numbers, NaN or infinity are stored exactly as given.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute((uint)2501005702)]
    [global::Sdk.Reflection.TypeGuidAttribute("ee8b66cc-045b-366f-bb76-f228aecd1167")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2893820951u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ee8b66cc-045b-366f-bb76-f228aecd1168")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2893820951u)]
    [global::Sdk.Reflection.ArrayNameAttribute("MuscleState[]")]
    public class MuscleState : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// FieldIndex values run from 1 here to 13 on RadialForceLimit, in the order the properties
        /// appear. The backing fields at the bottom are declared in a different order, which does
        /// not change these literal indexes.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2031634364u)]
        public float VelocityCompensationLevel
        {
            get
            {
                return this._VelocityCompensationLevel;
            }
            set
            {
                this._VelocityCompensationLevel = value;
            }    
        }
        
        /// <summary>
        /// A level and its local blend are stored separately, and no relation between them is
        /// enforced. Setting VelocityCompensationLevel leaves this value as it was, and the same
        /// holds for the angular pair below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)44, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2123930756u)]
        public float VelocityCompensationLocalBlend
        {
            get
            {
                return this._VelocityCompensationLocalBlend;
            }
            set
            {
                this._VelocityCompensationLocalBlend = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)48, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2550916865u)]
        public float VelocityCompensationAngularLevel
        {
            get
            {
                return this._VelocityCompensationAngularLevel;
            }
            set
            {
                this._VelocityCompensationAngularLevel = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)52, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)676871364u)]
        public float VelocityCompensationAngularLocalBlend
        {
            get
            {
                return this._VelocityCompensationAngularLocalBlend;
            }
            set
            {
                this._VelocityCompensationAngularLocalBlend = value;
            }    
        }
        
        /// <summary>
        /// The name says normalized, but the setter does not limit the value to 0 to 1 or to any
        /// other range. A value of 2.5 or -1 is kept unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)56, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1874026536u)]
        public float NormalizedAngularSpring
        {
            get
            {
                return this._NormalizedAngularSpring;
            }
            set
            {
                this._NormalizedAngularSpring = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)60, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3997697534u)]
        public float AngularDamping
        {
            get
            {
                return this._AngularDamping;
            }
            set
            {
                this._AngularDamping = value;
            }    
        }
        
        /// <summary>
        /// The swing and twist torque limits are two independent values with no initializer. A new
        /// instance therefore has both at 0 until they are set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)64, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3141563982u)]
        public float SwingTorqueLimit
        {
            get
            {
                return this._SwingTorqueLimit;
            }
            set
            {
                this._SwingTorqueLimit = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)68, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)449861095u)]
        public float TwistTorqueLimit
        {
            get
            {
                return this._TwistTorqueLimit;
            }
            set
            {
                this._TwistTorqueLimit = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)72, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)533675941u)]
        public float NormalizedLinearSpring
        {
            get
            {
                return this._NormalizedLinearSpring;
            }
            set
            {
                this._NormalizedLinearSpring = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)76, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3820275792u)]
        public float LinearDamping
        {
            get
            {
                return this._LinearDamping;
            }
            set
            {
                this._LinearDamping = value;
            }    
        }
        
        /// <summary>
        /// The forward, backward and radial force limits are stored separately, so a forward limit
        /// of 100 says nothing about the backward or radial ones, which stay at 0 unless assigned.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)80, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)4242263194u)]
        public float ForwardForceLimit
        {
            get
            {
                return this._ForwardForceLimit;
            }
            set
            {
                this._ForwardForceLimit = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)84, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)4037257699u)]
        public float BackwardForceLimit
        {
            get
            {
                return this._BackwardForceLimit;
            }
            set
            {
                this._BackwardForceLimit = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)88, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)1733206977u)]
        public float RadialForceLimit
        {
            get
            {
                return this._RadialForceLimit;
            }
            set
            {
                this._RadialForceLimit = value;
            }    
        }
        
        /// <summary>
        /// The four velocity compensation settings all default to 1f.
        /// </summary>
        private float _VelocityCompensationLevel = 1f;
        private float _VelocityCompensationLocalBlend = 1f;
        private float _VelocityCompensationAngularLevel = 1f;
        private float _VelocityCompensationAngularLocalBlend = 1f;
        /// <summary>
        /// The angular and linear springs share the default 0.88, and both damping values share 5f.
        /// A new instance therefore holds matching angular and linear settings until one of them is
        /// edited.
        /// </summary>
        private float _NormalizedAngularSpring = 0.88f;
        private float _AngularDamping = 5f;
        private float _NormalizedLinearSpring = 0.88f;
        private float _LinearDamping = 5f;
        /// <summary>
        /// These five limits have no initializer, so they start at 0f, the float default, unlike
        /// the spring and damping values above.
        /// </summary>
        private float _SwingTorqueLimit;
        private float _TwistTorqueLimit;
        private float _ForwardForceLimit;
        private float _BackwardForceLimit;
        private float _RadialForceLimit;
    }
}
