/*
 * Holds a named list of LayerVisibility entries, so a whole set of per-raster visibility values is
 * kept under one name. Both properties pass straight through to their fields.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1139383973u)]
    [Sdk.Reflection.TypeGuid("185535ef-3e1c-6ac4-0145-af3e84ac8fd5")]
    [Sdk.Reflection.TypeSignature(3713786245u)]
    [Sdk.Reflection.ArrayGuid("185535ef-3e1c-6ac4-0145-af3e84ac8fd6")]
    [Sdk.Reflection.ArraySignature(3713786245u)]
    [Sdk.Reflection.ArrayName("LayerVisibilitySnapshot[]")]
    public struct LayerVisibilitySnapshot
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(2034828353u)]
        public System.Collections.Generic.List<Frostbite.TerrainBase.LayerVisibility> SavedVisibility
        {
            get
            {
                return _SavedVisibility;
            }
            set
            {
                _SavedVisibility = value;
            }
        }
        string _Name;
        /// <summary>
        /// List is a reference type, so copying this struct copies only the reference, and two
        /// copies add to and remove from the same list. In default(LayerVisibilitySnapshot) this is
        /// null, because the initializer is skipped.
        /// </summary>
        System.Collections.Generic.List<Frostbite.TerrainBase.LayerVisibility> _SavedVisibility = new System.Collections.Generic.List<Frostbite.TerrainBase.LayerVisibility>();

        public LayerVisibilitySnapshot()
        {
        }
    }
}
