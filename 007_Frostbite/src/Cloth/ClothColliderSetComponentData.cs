/*
 * Component data that points at collider-set assets: one single ClothColliderSetAsset reference, a
 * list of references to the same type, and two flags. All four properties are plain pass-throughs
 * to their backing fields.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)576), NameHash(1376548720U), TypeGuid("5e90a3bc-6c91-d34c-873f-200dc9702a37"), TypeSignature(4162969090U), ArrayGuid("5e90a3bc-6c91-d34c-873f-200dc9702a38"), ArraySignature(4162969090U), ArrayName("ClothColliderSetComponentData[]")]
    public class ClothColliderSetComponentData : ComponentData
    {
        #region Properties
        [FieldIndex(6), FieldTypeInfo((ushort)99, 112U, typeof(ClothColliderSetAsset)), NameHash(3156442453U)]
        public PointerRef ColliderSetAsset
        {
            get => _ColliderSetAsset;
            set => _ColliderSetAsset = value;
        }

        /// <summary>
        /// Has the same element type as ColliderSetAsset but is held in a list; the setter accepts
        /// null or any list and stores it unchanged.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)137, 120U, typeof(ClothColliderSetAsset)), NameHash(161355316U)]
        public List<PointerRef> ColliderSetAssetDynamic
        {
            get => _ColliderSetAssetDynamic;
            set => _ColliderSetAssetDynamic = value;
        }

        /// <summary>
        /// This flag and AutoAddExternalColliderSet both start false and are only stored here, with
        /// no logic in this class tied to them.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort)49479, 128U, null), NameHash(2413501470U)]
        public bool ReloadColliderSetsOnPropertyChange
        {
            get => _ReloadColliderSetsOnPropertyChange;
            set => _ReloadColliderSetsOnPropertyChange = value;
        }

        [FieldIndex(8), FieldTypeInfo((ushort)49479, 129U, null), NameHash(2609412475U)]
        public bool AutoAddExternalColliderSet
        {
            get => _AutoAddExternalColliderSet;
            set => _AutoAddExternalColliderSet = value;
        }
        #endregion

        #region Fields
        private PointerRef _ColliderSetAsset;
        /// <summary>
        /// Initialized so that a freshly built instance returns an empty list rather than null,
        /// until null is assigned through the setter.
        /// </summary>
        private List<PointerRef> _ColliderSetAssetDynamic = new List<PointerRef>();
        private bool _ReloadColliderSetsOnPropertyChange;
        private bool _AutoAddExternalColliderSet;
        #endregion
    }
}
