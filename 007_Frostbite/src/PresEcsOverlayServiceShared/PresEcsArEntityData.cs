/*
 * Reflected entity data carrying one bool, UpdateOnPropertyChanged, whose property only reads and
 * writes a private field with no checks or side effects; the attributes supply its type and array
 * identities and its per-field index and type info.
 */
namespace Frostbite.PresEcsOverlayServiceShared {
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4289328817u)]
    [TypeGuid("6a27b4c1-ffd6-ab51-b5b8-af211ba029ea")]
    [TypeSignature(3001300714u)]
    [ArrayGuid("6a27b4c1-ffd6-ab51-b5b8-af211ba029eb")]
    [ArraySignature(3001300714u)]
    [ArrayName("PresEcsArEntityData[]")]
    public class PresEcsArEntityData : EntityData {
        
        /// <summary>
        /// Starts false by default.
        /// </summary>
        private bool _UpdateOnPropertyChanged;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u)]
        [NameHash(3595335517u)]
        public bool UpdateOnPropertyChanged {
            get {
                return this._UpdateOnPropertyChanged;
            }
            set {
                this._UpdateOnPropertyChanged = value;
            }
        }
    }
}
