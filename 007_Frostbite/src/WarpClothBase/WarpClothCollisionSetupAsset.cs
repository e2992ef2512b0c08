/*
 * Defines an Asset subclass that holds three string lists. Each list is created empty when the
 * object is constructed and is exposed through a property whose setter swaps in the given list
 * reference. The attributes register the class and its three list fields with the reflection
 * system, and FieldIndexAttribute numbers the fields 1 to 3.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4151475778u)]
    [TypeGuidAttribute("ef598347-a754-0951-0e5f-360700cace43")]
    [TypeSignatureAttribute(2711640788u)]
    [ArrayGuidAttribute("ef598347-a754-0951-0e5f-360700cace44")]
    [ArraySignatureAttribute(2711640788u)]
    [ArrayNameAttribute("WarpClothCollisionSetupAsset[]")]
    public class WarpClothCollisionSetupAsset : Asset
    {
        /// <summary>
        /// Starting each list empty means the getters return a usable list on a new instance. A
        /// getter can return null only after a setter has been called with null.
        /// </summary>
        private List<string> _WarpClothMeshNames = new List<string>();

        private List<string> _CollisionMeshNames = new List<string>();

        private List<string> _CollisionMeshMaterialNames = new List<string>();

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(1068013870u)]
        public List<string> WarpClothMeshNames
        {
            get
            {
                return _WarpClothMeshNames;
            }
            // Stores the caller's reference itself rather than a copy, so later edits to that list
            // show through this property, and edits made through the property show in the caller's
            // list.
            set
            {
                _WarpClothMeshNames = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 40u, null)]
        [NameHashAttribute(185114116u)]
        public List<string> CollisionMeshNames
        {
            get
            {
                return _CollisionMeshNames;
            }
            set
            {
                _CollisionMeshNames = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 48u, null)]
        [NameHashAttribute(1127881826u)]
        public List<string> CollisionMeshMaterialNames
        {
            get
            {
                return _CollisionMeshMaterialNames;
            }
            set
            {
                _CollisionMeshMaterialNames = value;
            }
        }
    }
}
