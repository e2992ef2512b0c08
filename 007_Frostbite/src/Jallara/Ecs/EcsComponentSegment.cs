/*
 * Holds one component type's edit data as a DataContainer: the component type, the type's Guid,
 * static and dynamic lists of EcsDemiComponentEdit entries, two lists of uint instance values and
 * a list of bool flags. Every member is a plain get/set property over a private field with no
 * logic, so callers fill and read the lists directly. The list fields start as empty lists and
 * ComponentType starts as a new EcsComponentType, so a fresh segment reads as empty rather than
 * null.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Ecs;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1009473109u)]
    [TypeGuid("dc33be4a-0e8b-49b4-70af-af110a2f28da")]
    [TypeSignature(1322876452u)]
    [ArrayGuid("dc33be4a-0e8b-49b4-70af-af110a2f28db")]
    [ArraySignature(1322876452u)]
    [ArrayName("EcsComponentSegment[]")]
    public class EcsComponentSegment : DataContainer
    {
        /// <summary>
        /// Setters store any value they are given, including null. Nothing in the class keeps
        /// ComponentType, ComponentTypeGuid and the lists consistent with each other, or keeps the
        /// lists at matching lengths.
        /// </summary>
        private EcsComponentType _ComponentType = new EcsComponentType();
        private List<bool> _IsNetworkedData = new List<bool>();
        private List<uint> _DynamicInstances = new List<uint>();
        private List<EcsDemiComponentEdit> _DynamicEdits = new List<EcsDemiComponentEdit>();
        private List<EcsDemiComponentEdit> _StaticEdits = new List<EcsDemiComponentEdit>();
        private List<uint> _StaticInstances = new List<uint>();
        private Guid _ComponentTypeGuid;

        /// <summary>
        /// FieldIndex values here run 0 to 6 but not in declaration order, while the second
        /// FieldTypeInfo number rises with declaration order. Keep each property's attributes with
        /// it when reordering.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 24u, null)]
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
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(179301896u)]
        public List<bool> IsNetworkedData {
            get {
                return _IsNetworkedData;
            }
            set {
                _IsNetworkedData = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(1581036776u)]
        public List<uint> DynamicInstances {
            get {
                return _DynamicInstances;
            }
            set {
                _DynamicInstances = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(1771909396u)]
        public List<EcsDemiComponentEdit> DynamicEdits {
            get {
                return _DynamicEdits;
            }
            set {
                _DynamicEdits = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(1224800392u)]
        public List<EcsDemiComponentEdit> StaticEdits {
            get {
                return _StaticEdits;
            }
            set {
                _StaticEdits = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 72u, null)]
        [NameHash(2885939641u)]
        public List<uint> StaticInstances {
            get {
                return _StaticInstances;
            }
            set {
                _StaticInstances = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33447, 80u, null)]
        [NameHash(2965019011u)]
        public Guid ComponentTypeGuid {
            get {
                return _ComponentTypeGuid;
            }
            set {
                _ComponentTypeGuid = value;
            }
        }
    }
}
