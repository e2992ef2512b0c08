/*
 * Extends PhysicsBodyData with a single Vec3 value, HalfExtents, exposed through a property that
 * reads and writes its field directly.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(112)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(1534752227)]
    [TypeGuidAttribute("002b1b4e-c1b4-e264-3f8e-a626bec13e92")]
    [TypeSignatureAttribute(4121545180)]
    [ArrayGuidAttribute("002b1b4e-c1b4-e264-3f8e-a626bec13e93")]
    [ArraySignatureAttribute(4121545180)]
    [ArrayNameAttribute("AabbTriggerPhysicsBodyData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class AabbTriggerPhysicsBodyData : PhysicsBodyData {
        
        /// <summary>
        /// Starts as a new Vec3 so the property has a value before any assignment; the setter
        /// stores whatever it receives, including negative components.
        /// </summary>
        private Frostbite.Reflection.Vec3 _HalfExtents = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Carries field index 15; TerrainPhysicsBodyData, another subclass of PhysicsBodyData,
        /// also starts its own fields at 15.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(96)), null)]
        [NameHashAttribute(2247635437)]
        public Frostbite.Reflection.Vec3 HalfExtents {
            get {
                return this._HalfExtents;
            }
            set {
                this._HalfExtents = value;
            }
        }
    }
}
