/*
 * An asset that bundles the category table with a list of shape presets, a list of query presets
 * and a free-text Description. Every field has an initializer, so a new instance starts with the
 * 32 default category slots from the PhysicsCategoryDefinitions constructor, two empty lists and
 * the description "Physics Category Preset Database". PhysicsCategoryPresetData reaches an
 * instance of this type through its Database pointer.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(824))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [global::Sdk.Reflection.NameHashAttribute(1339049975u)]
    [global::Sdk.Reflection.TypeGuidAttribute("121c6cb9-f902-0315-8840-3e556ff3cbf0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3466274406u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("121c6cb9-f902-0315-8840-3e556ff3cbf1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3466274406u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsCategoryPresetDatabase[]")]
    public class PhysicsCategoryPresetDatabase : global::Jallara.Reflection.Asset
    {
        /// <summary>
        /// Built with new so that the struct's constructor runs and the default labels are filled
        /// in. With default(PhysicsCategoryDefinitions), every slot would be left unset.
        /// </summary>
        private PhysicsCategoryDefinitions _Categories = new PhysicsCategoryDefinitions();
        private global::System.Collections.Generic.List<PhysicsShapePresetDefinition> _ShapePresets = new global::System.Collections.Generic.List<PhysicsShapePresetDefinition>();
        private global::System.String _Description = "Physics Category Preset Database";
        private global::System.Collections.Generic.List<PhysicsQueryPresetDefinition> _QueryPresets = new global::System.Collections.Generic.List<PhysicsQueryPresetDefinition>();

        /// <summary>
        /// The NameHash 2542020043 equals the one on PhysicsCategorySet.Categories, so same-named
        /// members share a hash even across different types.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), (uint)(32), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2542020043u)]
        public PhysicsCategoryDefinitions Categories
        {
            get
            {
                return _Categories;
            }

            // Categories is a struct, so the getter hands back a copy. Writing db.Categories.User3
            // = x does not compile; change a local copy instead and assign the whole value back
            // through this setter.
            set
            {
                _Categories = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(800), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2061434824u)]
        public global::System.Collections.Generic.List<PhysicsShapePresetDefinition> ShapePresets
        {
            get
            {
                return _ShapePresets;
            }

            // The setter accepts any list as given, including null or a list shared with another
            // object, and it replaces the list rather than merging into it.
            set
            {
                _ShapePresets = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(231), (uint)(808), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(585677261u)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }

            // Description starts as "Physics Category Preset Database". The setter can replace it
            // with any string, null included.
            set
            {
                _Description = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(816), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3342163733u)]
        public global::System.Collections.Generic.List<PhysicsQueryPresetDefinition> QueryPresets
        {
            get
            {
                return _QueryPresets;
            }

            // Like ShapePresets, QueryPresets starts empty for each instance. Whatever list is
            // assigned here is stored by reference without checks.
            set
            {
                _QueryPresets = value;
            }
        }

    }
}
