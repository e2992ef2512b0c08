/*
 * Groups the validation errors for one component type: errors keyed by field, and errors for the
 * component as a whole, both filed under the component's type Guid. As a struct it copies by
 * value, but the two lists are references, so every copy of an instance shares and edits the same
 * lists. The FieldIndex attributes order the members independently of their declaration order,
 * with ComponentTypeGuid first.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2443434261u)]
    [ArrayGuid("d80eb2c6-7e47-5ade-815d-40847cad0d8c")]
    [ArraySignature(490328439u)]
    [TypeGuid("d80eb2c6-7e47-5ade-815d-40847cad0d8b")]
    [TypeSignature(490328439u)]
    [ArrayName("EcsEditorComponentErrors[]")]
    public struct EcsEditorComponentErrors
    {
        private List<EcsKeyedValidationError> _FieldErrors;

        private List<EcsValidationError> _Errors;

        private Guid _ComponentTypeGuid;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1420951176u)]
        public List<EcsKeyedValidationError> FieldErrors
        {
            get
            {
                return _FieldErrors;
            }
            set
            {
                _FieldErrors = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(2521493091u)]
        public List<EcsValidationError> Errors
        {
            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 16u, null)]
        [NameHash(2965019011u)]
        public Guid ComponentTypeGuid
        {
            get
            {
                return _ComponentTypeGuid;
            }
            set
            {
                _ComponentTypeGuid = value;
            }
        }

        /// <summary>
        /// Runs only for explicit construction; default(EcsEditorComponentErrors) or a new array
        /// element skips it and leaves both lists null.
        /// </summary>
        public EcsEditorComponentErrors()
        {
            _ComponentTypeGuid = default(Guid);
            _FieldErrors = new List<EcsKeyedValidationError>();
            _Errors = new List<EcsValidationError>();
        }
    }
}
