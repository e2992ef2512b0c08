/*
 * Entity data with four Vec3 inputs, In0 to In3. Their NameHash and FieldIndex values match the
 * int fields of IntDataHubData, but the value type is Vec3. Each input is initialized with new
 * Vec3(), and its setter stores whatever value it receives.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Reflection;
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 96)]
    [ArraySignature(1641306486)]
    [TypeSignature(1641306486)]
    [TypeInternalFlags(224)]
    [NameHash(376318644)]
    [ArrayName("Vec3DataHubData[]")]
    [ArrayGuid("bc66f0fd-6362-52b4-9ad2-6e3343d5cdf9")]
    [TypeGuid("bc66f0fd-6362-52b4-9ad2-6e3343d5cdf8")]
    public class Vec3DataHubData : EntityData {
        
        /// <summary>
        /// In3 is declared first yet has FieldIndex 4, while In0, In1 and In2 take indexes 1, 2 and
        /// 3, as in IntDataHubData.
        /// </summary>
        private Vec3 _In3 = new Vec3();
        
        private Vec3 _In0 = new Vec3();
        
        private Vec3 _In1 = new Vec3();
        
        private Vec3 _In2 = new Vec3();
        
        /// <summary>
        /// Both hub types use the same NameHash for In3, and this also holds for In0, In1 and In2.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(3267299195u)]
        [FieldTypeInfo(32837, 32)]
        public Vec3 In3 {
            get {
                return this._In3;
            }
            set {
                this._In3 = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(4013145393u)]
        [FieldTypeInfo(32837, 48)]
        public Vec3 In0 {
            get {
                return this._In0;
            }
            set {
                this._In0 = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(856826116u)]
        [FieldTypeInfo(32837, 64)]
        public Vec3 In1 {
            get {
                return this._In1;
            }
            set {
                this._In1 = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(3820157260u)]
        [FieldTypeInfo(32837, 80)]
        public Vec3 In2 {
            get {
                return this._In2;
            }
            set {
                this._In2 = value;
            }
        }
    }
}
