/*
 * Defines physics category data. A category set is a list of collision categories, a query preset
 * names one such set, and a shape preset names two, the categories a shape is in and those it
 * collides with. A category definition carries a name, a description and a forced-availability
 * flag. The preset constructors build their sets through PhysicsCategorySetDefinition's
 * constructor, so a preset made with new starts with non-null, empty category lists.
 */
namespace Frostbite.Physics
{
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort) 69, 8, (ushort) 8), TypeInternalFlags((ushort) 32), NameHash(3659652372u), TypeGuid("1ec6d1e9-4677-b645-e5ef-6a3d58e322ca"), TypeSignature(1060028786u), ArrayGuid("1ec6d1e9-4677-b645-e5ef-6a3d58e322cb"), ArraySignature(1060028786u), ArrayName("PhysicsCategorySetDefinition[]")]
    public struct PhysicsCategorySetDefinition
    {
        /// <summary>
        /// This struct holds only a list reference, so copying it copies that reference. Two copies
        /// share one list, and a category added through either copy shows in both.
        /// </summary>
        private List<PhysicsCollisionCategory> _Categories;
        [FieldIndex(0), FieldTypeInfo((ushort) 137, 0u, null), NameHash(2542020043u)]
        public List<PhysicsCollisionCategory> Categories { get { return this._Categories; } set { this._Categories = value; } }
        /// <summary>
        /// Calling new PhysicsCategorySetDefinition() gives an empty list. Using
        /// default(PhysicsCategorySetDefinition), or fresh array elements, skips this body and
        /// leaves Categories null.
        /// </summary>
        public PhysicsCategorySetDefinition()
        {
            this._Categories = new List<PhysicsCollisionCategory>();
        }
    }

    [TypeInfo((ushort) 69, 8, (ushort) 0x10), TypeInternalFlags((ushort) 32), NameHash(2555460253u), TypeGuid("40d11ff5-2521-af7b-8935-aa65ead64688"), TypeSignature(3598872258u), ArrayGuid("40d11ff5-2521-af7b-8935-aa65ead64689"), ArraySignature(3598872258u), ArrayName("PhysicsQueryPresetDefinition[]")]
    public struct PhysicsQueryPresetDefinition
    {
        private string _PresetName;
        private PhysicsCategorySetDefinition _QueryCategories;
        [FieldIndex(0), FieldTypeInfo((ushort) 231, 0u, null), NameHash(1603581783u)]
        public string PresetName { get { return this._PresetName; } set { this._PresetName = value; } }
        [FieldIndex(1), FieldTypeInfo((ushort) 69, 8u, null), NameHash(174828269u)]
        public PhysicsCategorySetDefinition QueryCategories { get { return this._QueryCategories; } set { this._QueryCategories = value; } }
        public PhysicsQueryPresetDefinition()
        {
            // The name starts null, not empty, so code that reads PresetName from a new preset
            // must allow for null.
            this._PresetName = null;
            // Calling the constructor here, instead of leaving the field at its default, is what
            // gives QueryCategories a list. A default(PhysicsQueryPresetDefinition) still holds a
            // null list inside.
            this._QueryCategories = new PhysicsCategorySetDefinition();
        }
    }

    [TypeInfo((ushort) 69, 8, (ushort) 0x18), TypeInternalFlags((ushort) 32), NameHash(43256822u), TypeGuid("7feff88b-7ceb-4115-4083-f99234da3839"), TypeSignature(4594081u), ArrayGuid("7feff88b-7ceb-4115-4083-f99234da383a"), ArraySignature(4594081u), ArrayName("PhysicsShapePresetDefinition[]")]
    public struct PhysicsShapePresetDefinition
    {
        private PhysicsCategorySetDefinition _CollidesWithCategories;
        private string _PresetName;
        private PhysicsCategorySetDefinition _InCategories;
        /// <summary>
        /// CollidesWithCategories and InCategories are separate sets, and the constructor gives
        /// each its own list, so a category can appear in one without the other.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort) 69, 0u, null), NameHash(1141752619u)]
        public PhysicsCategorySetDefinition CollidesWithCategories { get { return this._CollidesWithCategories; } set { this._CollidesWithCategories = value; } }
        [FieldIndex(0), FieldTypeInfo((ushort) 231, 8u, null), NameHash(1603581783u)]
        public string PresetName { get { return this._PresetName; } set { this._PresetName = value; } }
        [FieldIndex(1), FieldTypeInfo((ushort) 69, 0x10, null), NameHash(3576115545u)]
        public PhysicsCategorySetDefinition InCategories { get { return this._InCategories; } set { this._InCategories = value; } }
        public PhysicsShapePresetDefinition()
        {
            this._PresetName = null;
            this._CollidesWithCategories = new PhysicsCategorySetDefinition();
            this._InCategories = new PhysicsCategorySetDefinition();
        }
    }

    [TypeInfo((ushort) 69, 8, (ushort) 0x18), TypeInternalFlags((ushort) 32), NameHash(1415867389u), TypeGuid("cf84a188-5a65-0b1c-63b2-d48a7aa39bda"), TypeSignature(2627533350u), ArrayGuid("cf84a188-5a65-0b1c-63b2-d48a7aa39bdb"), ArraySignature(2627533350u), ArrayName("PhysicsCategoryDefinition[]")]
    public struct PhysicsCategoryDefinition
    {
        private string _Name;
        private string _Description;
        private bool _IsForcedAvailable;
        [FieldIndex(0), FieldTypeInfo((ushort) 231, 0u, null), NameHash(1311829619u)]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        [FieldIndex(1), FieldTypeInfo((ushort) 231, 8u, null), NameHash(585677261u)]
        public string Description { get { return this._Description; } set { this._Description = value; } }
        [FieldIndex(2), FieldTypeInfo((ushort) 33095, 0x10, null), NameHash(416999149u)]
        public bool IsForcedAvailable { get { return this._IsForcedAvailable; } set { this._IsForcedAvailable = value; } }
        /// <summary>
        /// Both strings start null and the flag starts false, so a new definition has no name or
        /// description until they are set.
        /// </summary>
        public PhysicsCategoryDefinition()
        {
            this._Name = null;
            this._Description = null;
            this._IsForcedAvailable = false;
        }
    }
}
