/*
 * Describes one named float setting: a current value with a minimum, a maximum and a step, each
 * kept in its own field. Nothing here clamps Value to Min..Max or checks that Min is below Max, so
 * any combination is stored as given.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)((uint)1074265062))]
    [TypeGuid("803f4025-06a1-ce5b-9569-6a46325efa73")]
    [TypeSignature(4133781040)]
    [ArrayGuid("803f4025-06a1-ce5b-9569-6a46325efa74")]
    [ArraySignature(4133781040)]
    [ArrayName("FloatOption[]")]
    public struct FloatOption {
        
        private string _Name;

        /// <summary>
        /// A constructed FloatOption starts with Step 0.05, Max 1, Value 1, Min 0 and Name null.
        /// default(FloatOption) or a new array element skips these initializers, and all four
        /// floats are then 0.
        /// </summary>
        private float _Step = 0.05F;

        private float _Max = 1F;

        private float _Value = 1F;

        private float _Min;

        /// <summary>
        /// Assigns the two fields that have no initializer, so every field is set whenever this
        /// constructor runs.
        /// </summary>
        public FloatOption() {
            this._Name = null;
            this._Min = 0F;
        }

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)231, (uint)0, (Type)null)]
        [NameHash((uint)((uint)1311829619))]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order: Name 0, Value 1, Min 2, Max 3, Step
        /// 4.
        /// </summary>
        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33383, (uint)8, (Type)null)]
        [NameHash((uint)((uint)3938279818))]
        public float Step {
            get {
                return this._Step;
            }
            set {
                this._Step = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33383, (uint)12, (Type)null)]
        [NameHash((uint)((uint)4079931176))]
        public float Max {
            get {
                return this._Max;
            }
            set {
                this._Max = value;
            }
        }

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)33383, (uint)16, (Type)null)]
        [NameHash((uint)((uint)883009459))]
        public float Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }

        [FieldIndex((int)2)]
        [FieldTypeInfo((ushort)33383, (uint)20, (Type)null)]
        [NameHash((uint)((uint)1318782178))]
        public float Min {
            get {
                return this._Min;
            }
            set {
                this._Min = value;
            }
        }
    }
}
