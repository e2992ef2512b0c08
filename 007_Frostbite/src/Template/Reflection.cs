/*
 * Declares reflected template data. TemplateExposedObject pairs a PointerRef with a Guid.
 * TemplateDescriptorData derives from Jallara.Reflection.DataContainer and holds a target asset
 * pointer plus lists of exposed and networked objects. TemplateDescriptorRegistryAsset derives
 * from Jallara.Reflection.Asset and keeps a list of descriptor pointers. Every property is a plain
 * get/set over a private field with no checks, so callers read and replace stored values directly.
 */
namespace Frostbite.Template {
    using System;
    using System.Collections.Generic;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(182105035)]
    [TypeGuid("8af751e2-bdf5-7bf1-6e23-188c381ed219")]
    [TypeSignature(2373152913)]
    [ArrayGuid("8af751e2-bdf5-7bf1-6e23-188c381ed21a")]
    [ArraySignature(2373152913)]
    [ArrayName("TemplateExposedObject[]")]
    public struct TemplateExposedObject {
        /// <summary>
        /// Under C# 10 rules, an explicit struct constructor must assign every field before
        /// returning. These two assignments meet that rule and leave both fields at their default
        /// values.
        /// </summary>
        public TemplateExposedObject() {
            _Object = default;
            _ObjectRef = default;
        }

        /// <summary>
        /// FieldTypeInfo names Jallara.Reflection.DataContainer, but the property type is a plain
        /// PointerRef, so nothing here checks what Object points to.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99,0,typeof(Jallara.Reflection.DataContainer)), NameHash(4153994265)]
        public PointerRef Object {
            get {
                return _Object;
            }
            set {
                _Object = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33447,8,null), NameHash(3426901027)]
        public Guid ObjectRef {
            get {
                return _ObjectRef;
            }
            set {
                _ObjectRef = value;
            }
        }
        private PointerRef _Object;
        private Guid _ObjectRef;
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(489346039)]
    [TypeGuid("b0cda3bf-3305-5444-e39c-a23dd6428562")]
    [TypeSignature(3456696407)]
    [ArrayGuid("b0cda3bf-3305-5444-e39c-a23dd6428563")]
    [ArraySignature(3456696407)]
    [ArrayName("TemplateDescriptorData[]")]
    public class TemplateDescriptorData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Declared first in source but tagged FieldIndex(2). The attributes, not source order,
        /// give the indices: TargetAsset 0, ExposedObjects 1, NetworkedObjects 2.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137,24,typeof(Jallara.Reflection.DataContainer)), NameHash(2407015092)]
        public List<PointerRef> NetworkedObjects {
            get {
                return _NetworkedObjects;
            }
            set {
                _NetworkedObjects = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a newly built instance returns an empty list rather than
        /// null until the setter replaces it. The setter stores whatever it is given.
        /// </summary>
        private List<PointerRef> _NetworkedObjects = new List<PointerRef>();

        [FieldIndex(0), FieldTypeInfo(99,32,typeof(Jallara.Reflection.Asset)), NameHash(1266932002)]
        public PointerRef TargetAsset {
            get {
                return _TargetAsset;
            }
            set {
                _TargetAsset = value;
            }
        }
        private PointerRef _TargetAsset;

        [FieldIndex(1), FieldTypeInfo(137,40,null), NameHash(983060795)]
        public List<TemplateExposedObject> ExposedObjects {
            get {
                return _ExposedObjects;
            }
            set {
                _ExposedObjects = value;
            }
        }
        private List<TemplateExposedObject> _ExposedObjects = new List<TemplateExposedObject>();
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1650393004)]
    [TypeGuid("d6f8522b-c4c6-8146-aeac-81ba5c153c3e")]
    [TypeSignature(2995400514)]
    [ArrayGuid("d6f8522b-c4c6-8146-aeac-81ba5c153c3f")]
    [ArraySignature(2995400514)]
    [ArrayName("TemplateDescriptorRegistryAsset[]")]
    public class TemplateDescriptorRegistryAsset : Jallara.Reflection.Asset {
        /// <summary>
        /// FieldTypeInfo names TemplateDescriptorData while the entries are plain PointerRef
        /// values, so this class does not check what each entry refers to.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137,32,typeof(TemplateDescriptorData)), NameHash(859902133)]
        public List<PointerRef> Descriptors {
            get {
                return _Descriptors;
            }
            set {
                _Descriptors = value;
            }
        }
        private List<PointerRef> _Descriptors = new List<PointerRef>();
    }
}
