/*
 * Holds validation results for an entity in two lists: errors raised against the entity itself,
 * and errors grouped per component in EcsEditorComponentErrors entries. Both lists start empty
 * rather than null, so callers can enumerate them on a new instance without a null check.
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
    [NameHash(1245264536U)]
    [TypeGuid("770743ed-e0da-fedd-2aff-d23519a22aa4")]
    [TypeSignature(1441875981U)]
    [ArrayGuid("770743ed-e0da-fedd-2aff-d23519a22aa5")]
    [ArraySignature(1441875981U)]
    [ArrayName("EcsEditorErrorComponent[]")]
    public class EcsEditorErrorComponent : EcsComponent {
        List<EcsValidationError> _EntityErrors = new List<EcsValidationError>();
        [FieldIndex(0)]
        [FieldTypeInfo(137, 32U, null)]
        [NameHash(2399913118U)]
        public List<EcsValidationError> EntityErrors {
            get {
                return  this._EntityErrors;
            }
            // The setter stores whatever it receives, including null, so replacing a list can undo
            // the non-null start that the field initializer gives.
            set {
                this._EntityErrors = value;
            }
        }
        List<EcsEditorComponentErrors> _ComponentErrors = new List<EcsEditorComponentErrors>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40U, null)]
        [NameHash(4068771230U)]
        public List<EcsEditorComponentErrors> ComponentErrors {
            get {
                return  this._ComponentErrors;
            }
            set {
                this._ComponentErrors = value;
            }
        }
    }
}
