/*
 * Wraps a single EcsPropertyBagEdit in a component and exposes it as ExtendableStoragePrototype.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(165008798U)]
    [TypeGuid("53d4efef-7bd3-2d14-ff18-58f45ea51c5f")]
    [TypeSignature(572379718U)]
    [ArrayGuid("53d4efef-7bd3-2d14-ff18-58f45ea51c60")]
    [ArraySignature(572379718U)]
    [ArrayName("EcsGenericFieldValuesComponent[]")]
    public class EcsGenericFieldValuesComponent : EcsComponent {
        /// <summary>
        /// The field initializer creates this value, so every new component starts with its own
        /// EcsPropertyBagEdit rather than an unset field. The setter accepts any replacement
        /// without checks.
        /// </summary>
        EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        [FieldIndex(0)]
        [FieldTypeInfo(69, 32U, null)]
        [NameHash(3609929763U)]
        public EcsPropertyBagEdit ExtendableStoragePrototype {
            get {
                return  this._ExtendableStoragePrototype;
            }
            set {
                this._ExtendableStoragePrototype = value;
            }
        }
    }
}
