/*
 * Defines one link in a chain of path-info records. Each node holds a reference to an
 * EcsEntityPathInfo and a reference to the next node of the same type, so following Next from a
 * head node visits the records in order. The class only stores the two references and does no
 * linking or traversal itself.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [ArrayName("EcsEntityPathInfoListNode[]")]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1145321704U)]
    [TypeGuid("4b46bb27-4546-d67a-7d21-2cd4cec59b98")]
    [TypeSignature(2304917677U)]
    [ArrayGuid("4b46bb27-4546-d67a-7d21-2cd4cec59b99")]
    [ArraySignature(2304917677U)]
    public class EcsEntityPathInfoListNode : Jallara.Reflection.DataContainer {
        PointerRef _Info;
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24U, typeof(EcsEntityPathInfo))]
        [NameHash(61210798U)]
        public PointerRef Info {
            get {
                return  this._Info;
            }
            set {
                this._Info = value;
            }
        }
        /// <summary>
        /// Next's FieldTypeInfo names this same class, which is what lets nodes chain. Like Info,
        /// it has no initializer and keeps its type's default until set.
        /// </summary>
        PointerRef _Next;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32U, typeof(EcsEntityPathInfoListNode))]
        [NameHash(1305489035U)]
        public PointerRef Next {
            get {
                return  this._Next;
            }
            set {
                this._Next = value;
            }
        }
    }
}
