/*
 * Defines a value-type pair of references, ScaleSize and ScaleMass, each a PointerRef with
 * AntAsset recorded as its FieldTypeInfo type argument. Because it is a struct, assigning it
 * copies both references at once.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(69, 8, 0x10)]
    [TypeInternalFlags(4096)]
    [NameHash(3185978417u)]
    [TypeGuid("b0c79c92-5c64-09e8-81e7-6cee5283db3a")]
    [TypeSignature(2377717101u)]
    [ArrayGuid("b0c79c92-5c64-09e8-81e7-6cee5283db3b")]
    [ArraySignature(2377717101u)]
    [ArrayName("PhysicsUpdateInitParams[]")]
    public struct PhysicsUpdateInitParams
    {
        private PointerRef _ScaleSize;
        private PointerRef _ScaleMass;
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0x0, typeof(AntAsset))]
        [NameHash(2534567020u)]
        public PointerRef ScaleSize { get => _ScaleSize; set => _ScaleSize = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 0x8, typeof(AntAsset))]
        [NameHash(713774819u)]
        public PointerRef ScaleMass { get => _ScaleMass; set => _ScaleMass = value; }

        /// <summary>
        /// Sets both references to default(PointerRef). As a result, new PhysicsUpdateInitParams()
        /// and default(PhysicsUpdateInitParams) hold the same values, even though only the first
        /// runs this constructor.
        /// </summary>
        public PhysicsUpdateInitParams()
        {
            _ScaleSize = default(PointerRef);
            _ScaleMass = default(PointerRef);
        }
    }
}
