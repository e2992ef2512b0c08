/*
 * Attaches a single prefab-type reference to an entity as a component. PrefabType is a PointerRef
 * whose FieldTypeInfo names Jallara.Ecs.PrefabTypeAsset as its target.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1500285166U)]
    [TypeGuid("f06e2596-8603-4cd7-ac20-5e46c1b10e56")]
    [TypeSignature(4137917079U)]
    [ArrayGuid("f06e2596-8603-4cd7-ac20-5e46c1b10e57")]
    [ArraySignature(4137917079U)]
    [ArrayName("PrefabTypeComponent[]")]
    public class PrefabTypeComponent : EcsComponent {
        /// <summary>
        /// Unlike the Tags list in EntityTagComponent, this field has no initializer, so it holds
        /// PointerRef's default until assigned.
        /// </summary>
        PointerRef _PrefabType;
        [FieldIndex(0)]
        [FieldTypeInfo(99, 32U, typeof(global::Jallara.Ecs.PrefabTypeAsset))]
        [NameHash(170755871U)]
        public PointerRef PrefabType {
            get {
                return  this._PrefabType;
            }
            set {
                this._PrefabType = value;
            }
        }
    }
}
