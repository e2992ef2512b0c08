/*
 * Declares two reflected types. EcsRuntimeVariantInternalComponent is an EcsComponent subclass
 * that adds no fields. EcsEntityPathInfo is a DataContainer holding a name and two Guids, and it
 * is the type that EcsEntityPathInfoListNode.Info is declared to refer to. A chain of those nodes
 * therefore yields a sequence of these records.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [ArrayName("EcsRuntimeVariantInternalComponent[]")]
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(593705956U)]
    [TypeGuid("40477394-d6fb-c352-8d28-cc44252f6d09")]
    [TypeSignature(2892148224U)]
    [ArrayGuid("40477394-d6fb-c352-8d28-cc44252f6d0a")]
    [ArraySignature(4294967295U)]
    public class EcsRuntimeVariantInternalComponent : EcsComponent {
    }

    [ArrayName("EcsEntityPathInfo[]")]
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1871989029U)]
    [TypeGuid("be62bf1f-54b8-0692-4d16-8ba4fc56c60c")]
    [TypeSignature(1581263205U)]
    [ArrayGuid("be62bf1f-54b8-0692-4d16-8ba4fc56c60d")]
    [ArraySignature(1581263205U)]
    public class EcsEntityPathInfo : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Name has no initializer, so it starts as null, while the two Guid fields below start as
        /// Guid.Empty.
        /// </summary>
        String _Name;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 24U, null)]
        [NameHash(1311829619U)]
        public String Name {
            get {
                return  this._Name;
            }
            set {
                this._Name = value;
            }
        }
        Guid _RootEntityGuid;
        [FieldIndex(2)]
        [FieldTypeInfo(33447, 32U, null)]
        [NameHash(1829996680U)]
        public Guid RootEntityGuid {
            get {
                return  this._RootEntityGuid;
            }
            set {
                this._RootEntityGuid = value;
            }
        }
        /// <summary>
        /// PartitionGuid is declared last but carries FieldIndex 0, ahead of Name (1) and
        /// RootEntityGuid (2). Moving the declarations doesn't change these indices.
        /// </summary>
        Guid _PartitionGuid;
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 48U, null)]
        [NameHash(1906814920U)]
        public Guid PartitionGuid {
            get {
                return  this._PartitionGuid;
            }
            set {
                this._PartitionGuid = value;
            }
        }
    }
}
