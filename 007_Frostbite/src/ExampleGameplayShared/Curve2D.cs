/*
 * Wraps a single list of two-component points as a reflected data container. WingPhysicsData
 * refers to instances of it for its coefficient and scale curves.
 */
namespace Frostbite.ExampleGameplayShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    // Curve2D
    // NameSpace : ExampleGameplayShared
    // Signature : 0x003CEE78

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(0xC798BB3F)]
    [TypeGuid("22e56102-b153-baa8-16ad-b18f8d6d86ce")]
    [TypeSignature(0x003CEE78)]
    [ArrayGuid("22e56102-b153-baa8-16ad-b18f8d6d86cf")]
    [ArraySignature(0x003CEE78)]
    [ArrayName("Curve2D[]")]
    public class Curve2D : DataContainer {
        /// <summary>
        /// Starts as an empty list, not null. The getter hands out this same list, so adding points
        /// through Curve changes this container. The setter stores whatever reference it is given.
        /// </summary>
        List<Vec2> _Curve = new List<Vec2>();

        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 24, null)]
        [NameHash(0xC6856255)]
        public List<Vec2> Curve {
            get { return _Curve; }
            set { _Curve = value; }
        }
    }
}
