/*
 * Declares reflection metadata and four properties for an EntityData subtype: a LinearTransform, a
 * pointer reference that the attribute types as Blueprint, and two bool flags. Each property reads
 * and writes its backing field with no validation.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(4147459976)]
    [TypeGuid("b9486f58-4759-6da6-e767-b45dc47361c2")]
    [TypeSignature(1939992934)]
    [ArrayGuid("b9486f58-4759-6da6-e767-b45dc47361c3")]
    [ArraySignature(1939992934)]
    [ArrayName("ClientBlueprintSpawnerData[]")]
    public class ClientBlueprintSpawnerData : EntityData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(4260651134)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// Initialised with a fresh LinearTransform, so a new instance does not start with an
        /// unassigned transform.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();

        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 96, typeof(Blueprint))]
        [NameHash(3310973677)]
        public PointerRef Blueprint
        {
            get
            {
                return _Blueprint;
            }
            set
            {
                _Blueprint = value;
            }
        }

        /// <summary>
        /// No initializer, so this holds the default PointerRef value until something assigns it.
        /// </summary>
        private PointerRef _Blueprint;

        /// <summary>
        /// FieldIndex 1 although declared third; the indices cover 1 to 4 across the four
        /// properties.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 104, null)]
        [NameHash(3958467875)]
        public bool AutoDespawn
        {
            get
            {
                return _AutoDespawn;
            }
            set
            {
                _AutoDespawn = value;
            }
        }

        /// <summary>
        /// Defaults to true, unlike UseSecondaryLane, which keeps the default false.
        /// </summary>
        private bool _AutoDespawn = true;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 105, null)]
        [NameHash(1870459276)]
        public bool UseSecondaryLane
        {
            get
            {
                return _UseSecondaryLane;
            }
            set
            {
                _UseSecondaryLane = value;
            }
        }

        private bool _UseSecondaryLane;
    }
}
