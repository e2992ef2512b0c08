/*
 * Holds the data of a prefab asset on top of EcsPrefabAssetBase. It stores a root entity reference
 * and a list of entity references, both tied through reflection attributes to EcsEntityData. It
 * also stores prefab property info entries, a PlatformScalableBool for preloading at startup and a
 * single-instance flag. Root and Entities are separate members, and nothing here keeps the root in
 * the list or checks the two against each other.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3312241250u)]
    [ArrayGuid("df4176b0-aecb-4e6a-e552-945d3d4d53f2")]
    [ArraySignature(3112937636u)]
    [TypeGuid("df4176b0-aecb-4e6a-e552-945d3d4d53f1")]
    [TypeSignature(3112937636u)]
    [ArrayName("EcsPrefabAsset[]")]
    public class EcsPrefabAsset : EcsPrefabAssetBase
    {
        /// <summary>
        /// This field, _Entities and _PreloadOnStartup are created at construction, so both lists
        /// are empty rather than null on a fresh asset.
        /// </summary>
        private List<PrefabPropertyInfo> _PrefabProperties = new List<PrefabPropertyInfo>();

        /// <summary>
        /// Unlike the lists, this field has no initializer and holds PointerRef's default value
        /// until assigned.
        /// </summary>
        private PointerRef _Root;

        private List<PointerRef> _Entities = new List<PointerRef>();

        /// <summary>
        /// Created at construction, so the property already has a value before any assignment.
        /// </summary>
        private PlatformScalableBool _PreloadOnStartup = new PlatformScalableBool();

        private bool _SingleInstanceMode;

        [FieldIndex(4)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3542120135u)]
        public List<PrefabPropertyInfo> PrefabProperties
        {
            get
            {
                return _PrefabProperties;
            }
            set
            {
                _PrefabProperties = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(EcsEntityData))]
        [NameHash(3014328902u)]
        public PointerRef Root
        {
            get
            {
                return _Root;
            }
            set
            {
                _Root = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, typeof(EcsEntityData))]
        [NameHash(2429135599u)]
        public List<PointerRef> Entities
        {
            get
            {
                return _Entities;
            }
            set
            {
                _Entities = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 56u, null)]
        [NameHash(3509019529u)]
        public PlatformScalableBool PreloadOnStartup
        {
            get
            {
                return _PreloadOnStartup;
            }
            set
            {
                _PreloadOnStartup = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 67u, null)]
        [NameHash(4111732663u)]
        public bool SingleInstanceMode
        {
            get
            {
                return _SingleInstanceMode;
            }
            set
            {
                _SingleInstanceMode = value;
            }
        }
    }
}
