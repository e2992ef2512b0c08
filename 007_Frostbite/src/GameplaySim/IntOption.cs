/*
 * Holds one named integer setting, the int counterpart of FloatOption with no range or step. Its
 * Name and Value properties carry the same name hashes as FloatOption's.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)((uint)2920541426))]
    [TypeGuid("49d41822-d790-9be9-cd48-121ff2cd13fe")]
    [TypeSignature(3023989622)]
    [ArrayGuid("49d41822-d790-9be9-cd48-121ff2cd13ff")]
    [ArraySignature(3023989622)]
    [ArrayName("IntOption[]")]
    public struct IntOption {
        
        private string _Name;

        /// <summary>
        /// new IntOption() gives Value 1 and Name null, while default(IntOption) gives Value 0,
        /// because struct field initializers run only inside a constructor.
        /// </summary>
        private int _Value = 1;

        public IntOption() {
            this._Name = null;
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

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)33255, (uint)8, (Type)null)]
        [NameHash((uint)((uint)883009459))]
        public int Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
}
