/*
 * Extends CrowdPlacementBoidsEntityData with a reference to a default animation pool and a looping
 * flag. It adds FieldIndex 23 and 24 after the base type's fields.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Swarm;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 176)]
    [ArraySignature(300193765)]
    [TypeSignature(300193765)]
    [TypeInternalFlags(96)]
    [NameHash(1361952109u)]
    [ArrayName("SportsCrowdPlacementBoidsEntityData[]")]
    [ArrayGuid("51789537-edf1-ec2c-ab92-2f682dbe3647")]
    [TypeGuid("51789537-edf1-ec2c-ab92-2f682dbe3646")]
    public class SportsCrowdPlacementBoidsEntityData : CrowdPlacementBoidsEntityData {
        
        /// <summary>
        /// Has no initializer and starts as the default PointerRef. The property's FieldTypeInfo
        /// ties it to SwarmAnimationPool.
        /// </summary>
        private PointerRef _DefaultAnimPool;

        /// <summary>
        /// Defaults to true, so looping stays on unless it is turned off explicitly.
        /// </summary>
        private bool _Looping = true;
        
        [FieldIndex(23)]
        [NameHash(3346958917u)]
        [FieldTypeInfo(99, 160, typeof(SwarmAnimationPool))]
        public PointerRef DefaultAnimPool {
            get {
                return this._DefaultAnimPool;
            }
            set {
                this._DefaultAnimPool = value;
            }
        }

        [FieldIndex(24)]
        [NameHash(2152558486u)]
        [FieldTypeInfo(33095, 168)]
        public bool Looping {
            get {
                return this._Looping;
            }
            set {
                this._Looping = value;
            }
        }
    }
}
