/*
 * Declares a component that holds three reflected values: a property bag prototype, a pointer
 * reference typed to spatial reference object data, and a flag. Each value is a plain property
 * over a private field. Declaration order differs from the FieldIndex values (2, 0, 1), and the
 * explicit attributes fix those indexes regardless of where a property sits in source.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2531717955u)]
    [TypeGuid("99269212-b422-021d-5e27-532768f87122")]
    [TypeSignature(2802121684u)]
    [ArrayGuid("99269212-b422-021d-5e27-532768f87123")]
    [ArrayName("EcsReferenceObjectDataComponent[]")]
    [ArraySignature(2802121684u)]
    public class EcsReferenceObjectDataComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)69, 32u, null)]
        [NameHash(3609929763u)]
        public Frostbite.Ecs.EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        /// <summary>
        /// Created when the component is constructed, so a new component already has a prototype
        /// instance to read and edit.
        /// </summary>
        private Frostbite.Ecs.EcsPropertyBagEdit _ExtendableStoragePrototype = new Frostbite.Ecs.EcsPropertyBagEdit();

        /// <summary>
        /// No initialiser is given, so this starts as default(PointerRef) until something assigns
        /// ReferenceObjectData.
        /// </summary>
        private PointerRef _ReferenceObjectData;

        /// <summary>
        /// Starts false, and only changes when HasExtractedRod is set.
        /// </summary>
        private bool _HasExtractedRod;

        /// <summary>
        /// <para>Offset: 0x30</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Entity.SpatialReferenceObjectData))]
        [NameHash(3137071117u)]
        public PointerRef ReferenceObjectData
        {
            get
            {
                return _ReferenceObjectData;
            }
            set
            {
                // Any PointerRef is stored as given; the target type named in the field attribute
                // is not checked by this setter.
                _ReferenceObjectData = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x38</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 56u, null)]
        [NameHash(712204409u)]
        public bool HasExtractedRod
        {
            get
            {
                return _HasExtractedRod;
            }
            set
            {
                _HasExtractedRod = value;
            }
        }
    }
}
