/*
 * Entity data that holds four integer inputs, In0 to In3. Each is stored as set and defaults to
 * zero because it has no initializer. Vec3DataHubData uses the same four property names and
 * NameHash values, but with Vec3 in place of int.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 48)]
    [ArraySignature(2953282184)]
    [TypeSignature(2953282184)]
    [TypeInternalFlags(224)]
    [NameHash(3800697170u)]
    [ArrayName("IntDataHubData[]")]
    [ArrayGuid("f7ba90a9-54cd-b784-120e-34b125d5454e")]
    [TypeGuid("f7ba90a9-54cd-b784-120e-34b125d5454d")]
    public class IntDataHubData : EntityData {
        
        /// <summary>
        /// In3 is declared first yet has FieldIndex 4, while In0, In1 and In2 have indexes 1, 2 and
        /// 3. Field indexes therefore cannot be inferred from the order of declarations.
        /// </summary>
        private int _In3;
        
        private int _In0;
        
        private int _In1;
        
        private int _In2;
        
        [FieldIndex(4)]
        [NameHash(3267299195u)]
        [FieldTypeInfo(33255, 32)]
        public int In3 {
            get {
                return this._In3;
            }
            set {
                this._In3 = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(4013145393u)]
        [FieldTypeInfo(33255, 36)]
        public int In0 {
            get {
                return this._In0;
            }
            set {
                this._In0 = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(856826116u)]
        [FieldTypeInfo(33255, 40)]
        public int In1 {
            get {
                return this._In1;
            }
            set {
                this._In1 = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(3820157260u)]
        [FieldTypeInfo(33255, 44)]
        public int In2 {
            get {
                return this._In2;
            }
            set {
                this._In2 = value;
            }
        }
    }
}
