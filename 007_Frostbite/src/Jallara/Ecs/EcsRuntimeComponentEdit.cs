/*
 * Describes one runtime edit to a component on a target entity as a value type. It holds the
 * target entity Guid, the component type and its Guid, the edit kind, two flags, and two
 * EcsDemiComponentEdit groups split into read-only and dynamic values. The constructor sets every
 * field, so new() yields empty Guids, false flags, two separate empty value lists and
 * EcsEditType_Add. As with any struct, default(...) and array elements skip the constructor, which
 * leaves the two edit groups with null Values lists. Several NameHash values match the same-named
 * members of EcsComponentSegment.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)69, 8, 96)]
    [NameHash(1341429452u)]
    [TypeGuid("9ac9e665-1c78-f325-d05d-5c07b468d1d4")]
    [TypeSignature(653903323u)]
    [ArrayGuid("9ac9e665-1c78-f325-d05d-5c07b468d1d5")]
    [ArraySignature(653903323u)]
    [ArrayName("EcsRuntimeComponentEdit[]")]
    public struct EcsRuntimeComponentEdit
    {
        private Guid _TargetEntity;
        private Guid _ComponentTypeGuid;
        private bool _IsImplicit;
        private bool _IsNetworked;
        private EcsComponentType _ComponentType;
        /// <summary>
        /// Getting ReadonlyEdits or DynamicEdits returns a copy of the inner struct, but the copy
        /// shares the stored Values list, so edit.DynamicEdits.Values.Add(...) changes this edit.
        /// Replacing the list needs a get, a change and a set back, because assigning Values
        /// through the property result is a compile error in C#.
        /// </summary>
        private EcsDemiComponentEdit _ReadonlyEdits;
        private EcsDemiComponentEdit _DynamicEdits;
        private EcsEditType _EditType;

        [FieldIndex(1)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(3832741494u)]
        public EcsComponentType ComponentType {
            get {
                return _ComponentType;
            }
            set {
                _ComponentType = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(69, 16u, null)]
        [NameHash(1314200370u)]
        public EcsDemiComponentEdit ReadonlyEdits {
            get {
                return _ReadonlyEdits;
            }
            set {
                _ReadonlyEdits = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(69, 24u, null)]
        [NameHash(1771909396u)]
        public EcsDemiComponentEdit DynamicEdits {
            get {
                return _DynamicEdits;
            }
            set {
                _DynamicEdits = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 32u, null)]
        [NameHash(532542643u)]
        public Guid TargetEntity {
            get {
                return _TargetEntity;
            }
            set {
                _TargetEntity = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33447, 48u, null)]
        [NameHash(2965019011u)]
        public Guid ComponentTypeGuid {
            get {
                return _ComponentTypeGuid;
            }
            set {
                _ComponentTypeGuid = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 64u, null)]
        [NameHash(1093157242u)]
        public EcsEditType EditType {
            get {
                return _EditType;
            }
            set {
                _EditType = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 68u, null)]
        [NameHash(866261768u)]
        public bool IsImplicit {
            get {
                return _IsImplicit;
            }
            set {
                _IsImplicit = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 69u, null)]
        [NameHash(3548600530u)]
        public bool IsNetworked {
            get {
                return _IsNetworked;
            }
            set {
                _IsNetworked = value;
            }
        }

        public EcsRuntimeComponentEdit() {
            _TargetEntity = default(Guid);
            _ComponentTypeGuid = default(Guid);
            _IsImplicit = false;
            _IsNetworked = false;
            // Each of these new calls gives this edit its own instances, so two edits built with
            // new() never share a Values list.
            _ComponentType = new EcsComponentType();
            _ReadonlyEdits = new EcsDemiComponentEdit();
            _DynamicEdits = new EcsDemiComponentEdit();
            // Only new() sets EcsEditType_Add; default(...) gives the enum's zero value, which may
            // be a different member.
            _EditType = EcsEditType.EcsEditType_Add;
        }
    }
}
