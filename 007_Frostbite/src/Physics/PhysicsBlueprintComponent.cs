/*
 * Declares an ECS component with two settings: a pointer reference to a PhysicsAsset and a flag
 * for enabling shapes. Reflection attributes describe its identity and field layout.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.Physics {
    /// <summary>
    /// PhysicsAsset is held as a PointerRef, and its FieldTypeInfo names PhysicsAsset as the
    /// referenced type. It has no initializer, so it starts as the PointerRef default. EnableShapes
    /// starts as true, so shapes stay enabled unless it is set to false.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xEDEE1C6E)]
    [TypeGuid("b7a2f9db-ab9c-4ed0-b9da-e76021c13c32")]
    [TypeSignature(0x161D3690)]
    [ArrayGuid("b7a2f9db-ab9c-4ed0-b9da-e76021c13c33")]
    [ArraySignature(0x161D3690)]
    [ArrayName("PhysicsBlueprintComponent[]")]
    public class PhysicsBlueprintComponent : EcsComponent {

        /// <summary>
        /// PhysicsAsset
        /// </summary>
        /// <remarks>
        /// Type: Sdk.Ebx.PointerRef
        /// Offset 24
        /// </remarks>
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x18, typeof(PhysicsAsset))]
        [NameHash(0x7F01CBE2)]
        public PointerRef PhysicsAsset { get; set; }

        /// <summary>
        /// EnableShapes
        /// </summary>
        /// <remarks>
        /// Type: System.Boolean
        /// Offset 32
        /// </remarks>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x20, null)]
        [NameHash(0x25B2B6C1)]
        public bool EnableShapes { get; set; } = true;
    }
}
