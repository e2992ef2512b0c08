/*
 * Describes one access record as a struct: the components it reads, the components it edits, and
 * two byte-sized values. Each list element is an EcsComponentsWithNativeResolved wrapping a
 * TypeInfoRef, and EcsSchedulableDescriptorAsset keeps a list of these records. The constructor
 * sets both bytes to 0 and gives each list its own empty instance.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)69, 8, 24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(902687649u)]
    [TypeGuid("1323738f-c5af-299f-ce62-1fb173ad1fef")]
    [TypeSignature(3743721962u)]
    [ArrayGuid("1323738f-c5af-299f-ce62-1fb173ad1ff0")]
    [ArraySignature(3743721962u)]
    [ArrayName("EcsSchedulableAccess[]")]
    public struct EcsSchedulableAccess
    {
        private List<EcsComponentsWithNativeResolved> _ReadsComponents;
        private List<EcsComponentsWithNativeResolved> _EditsComponents;
        /// <summary>
        /// Both bytes are plain numbers with no range checked here. FieldIndex puts
        /// EntityContainerOperation at 2 and AllComponentsAccess at 3, the reverse of their
        /// declaration order.
        /// </summary>
        private byte _AllComponentsAccess;
        private byte _EntityContainerOperation;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1907616479u)]
        public List<EcsComponentsWithNativeResolved> ReadsComponents {
            get {
                return _ReadsComponents;
            }
            set {
                _ReadsComponents = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(1960505750u)]
        public List<EcsComponentsWithNativeResolved> EditsComponents {
            get {
                return _EditsComponents;
            }
            set {
                _EditsComponents = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 16u, null)]
        [NameHash(1851868397u)]
        public byte AllComponentsAccess {
            get {
                return _AllComponentsAccess;
            }
            set {
                _AllComponentsAccess = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33159, 17u, null)]
        [NameHash(3323023134u)]
        public byte EntityContainerOperation {
            get {
                return _EntityContainerOperation;
            }
            set {
                _EntityContainerOperation = value;
            }
        }

        /// <summary>
        /// default(EcsSchedulableAccess) skips this constructor and leaves both lists null, and
        /// copies of one record share its two lists.
        /// </summary>
        public EcsSchedulableAccess() {
            _AllComponentsAccess = 0;
            _EntityContainerOperation = 0;
            _ReadsComponents = new List<EcsComponentsWithNativeResolved>();
            _EditsComponents = new List<EcsComponentsWithNativeResolved>();
        }
    }
}
