/*
 * Holds a body index and two flags, for center of mass and for inertia tensor.
 * DestructionMassAndInertiaComponentData stores these entries in its BodyInertiaInfo list.
 */
namespace Frostbite.Destruction {
    using System;
    using Frostbite;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1679657165)]
    [TypeGuid("5c4b8ae2-6524-dc1f-83a2-af70a597ad95")]
    [TypeSignature(1253838487)]
    [ArrayGuid("5c4b8ae2-6524-dc1f-83a2-af70a597ad96")]
    [ArraySignature(1253838487)]
    [ArrayName("InertiaComputeInfo[]")]
    public struct InertiaComputeInfo
    {
        /// <summary>
        /// The defaults of -1, true and true apply only when the parameterless constructor runs.
        /// default(InertiaComputeInfo) gives BodyIndex 0 and both flags false.
        /// </summary>
        private Int32 _BodyIndex = -1;
        private Boolean _ComputeCenterOfMass = true;
        private Boolean _ComputeInertiaTensor = true;

        public InertiaComputeInfo()
        {
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0)]
        [NameHash(3024317183)]
        public Int32 BodyIndex { get { return _BodyIndex; } set { _BodyIndex = value; } }

        /// <summary>
        /// FieldIndex gives 2 to this flag and 1 to the tensor flag, the reverse of their source
        /// order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 4)]
        [NameHash(688560959)]
        public Boolean ComputeCenterOfMass { get { return _ComputeCenterOfMass; } set { _ComputeCenterOfMass = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 5)]
        [NameHash(1018470283)]
        public Boolean ComputeInertiaTensor { get { return _ComputeInertiaTensor; } set { _ComputeInertiaTensor = value; } }
    }
}
