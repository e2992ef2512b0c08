using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [ArrayGuidAttribute("2b67a14a-b318-7555-9dea-08fb8910c8c1")][ArrayNameAttribute("PID[]")][ArraySignatureAttribute(2802526164u)][TypeGuidAttribute("2b67a14a-b318-7555-9dea-08fb8910c8c0")][TypeInfoAttribute(((ushort)32837), (byte)4, ((ushort)32))][TypeInternalFlagsAttribute((ushort)32)][NameHashAttribute(3726807294u)][TypeSignatureAttribute(2802526164u)]
    public struct PID
    {
        [FieldTypeInfoAttribute(((ushort)33383), 0u, null)]
        [FieldIndexAttribute(6)]
        [NameHashAttribute(1624300721u)]
        public float MaxDTerm
        {
            get
            {
                return this._MaxDTerm;
            }
            set
            {
                this._MaxDTerm = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 4u, null)]
        [FieldIndexAttribute(0)]
        [NameHashAttribute(823331993u)]
        public float P
        {
            get
            {
                return this._P;
            }
            set
            {
                this._P = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 8u, null)]
        [FieldIndexAttribute(5)]
        [NameHashAttribute(4180808852u)]
        public float MaxITerm
        {
            get
            {
                return this._MaxITerm;
            }
            set
            {
                this._MaxITerm = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 12u, null)]
        [FieldIndexAttribute(3)]
        [NameHashAttribute(1003906880u)]
        public float MaxError
        {
            get
            {
                return this._MaxError;
            }
            set
            {
                this._MaxError = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 16u, null)]
        [FieldIndexAttribute(7)]
        [NameHashAttribute(3542768434u)]
        public float MaxSumError
        {
            get
            {
                return this._MaxSumError;
            }
            set
            {
                this._MaxSumError = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 20u, null)]
        [FieldIndexAttribute(1)]
        [NameHashAttribute(3937912388u)]
        public float I
        {
            get
            {
                return this._I;
            }
            set
            {
                this._I = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 24u, null)]
        [FieldIndexAttribute(2)]
        [NameHashAttribute(2988081882u)]
        public float D
        {
            get
            {
                return this._D;
            }
            set
            {
                this._D = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 28u, null)]
        [FieldIndexAttribute(4)]
        [NameHashAttribute(2640050315u)]
        public float MaxPTerm
        {
            get
            {
                return this._MaxPTerm;
            }
            set
            {
                this._MaxPTerm = value;
            }
        }
        
        /// <summary>
        /// Explicit parameterless struct constructors need C# 10 or later. This one runs for new
        /// PID() but not for default(PID) or for the elements of a newly allocated PID[], which
        /// keep all eight floats at zero.
        /// </summary>
        public PID()
        {
            this._MaxDTerm = 1.0f;
            this._P = 0.02f;
            this._MaxITerm = 1.0f;
            this._MaxError = 45.0f;
            this._MaxSumError = 45.0f;
            this._I = 0.01f;
            this._D = 0.01f;
            this._MaxPTerm = 1.0f;
        }
        
        /// <summary>
        /// These fields have no initializers; their starting values come only from the constructor
        /// above.
        /// </summary>
        private float _MaxDTerm;
        
        private float _P;
        
        private float _MaxITerm;
        
        private float _MaxError;
        
        private float _MaxSumError;
        
        private float _I;
        
        private float _D;
        
        private float _MaxPTerm;
    }
}
