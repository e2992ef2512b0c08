/*
 * Holds the data record for a level-wide grid entity: an integer index map, a list of grid states,
 * two grid indices, a type name hash, a ushort ObjectLayers value and a pointer to custom data.
 * All members are plain stored properties with reflection attributes. Nothing here checks that
 * ActiveGridIndex or DefaultGridIndex fall inside Grids, or ties AssetIndexMap to any other list.
 */
using Frostbite.Entity;
using Frostbite.GiGridBase;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2551468832u)]
    [TypeGuid("06e10f89-709a-05ca-44d5-0d0dc9674636")]
    [TypeSignature(4036532672u)]
    [ArrayGuid("06e10f89-709a-05ca-44d5-0d0dc9674637")]
    [ArraySignature(4036532672u)]
    [ArrayName("GiGridLevelEntityData[]")]
    public class GiGridLevelEntityData : EntityData
    {
        /// <summary>
        /// This is initialized to an empty list on every construction, so a fresh instance does not
        /// return null here. Only assigning null through the setter makes it null.
        /// </summary>
        private List<int> _AssetIndexMap = new List<int>();

        private PointerRef _CustomData;

        /// <summary>
        /// Both index fields start at zero, which names the first entry of Grids. With an empty
        /// Grids list that index points at no entry, and these accessors do not check it.
        /// </summary>
        private int _ActiveGridIndex;

        private int _DefaultGridIndex;

        private List<GiGridState> _Grids = new List<GiGridState>();

        private uint _GiGridAssetTypeNameHash;

        private ushort _ObjectLayers;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32U, (Type)null)]
        [NameHash(4026708613u)]
        public List<int> AssetIndexMap
        {
            get
            {
                return this._AssetIndexMap;
            }
            set
            {
                this._AssetIndexMap = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 40U, (Type)null)]
        [NameHash(600223989u)]
        public List<GiGridState> Grids
        {
            get
            {
                return this._Grids;
            }
            // The setter replaces the list reference rather than copying entries, so later changes
            // to the caller's list show through this property. The same holds for AssetIndexMap.
            set
            {
                this._Grids = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo attribute names GiGridLevelCustomData as the target type of this
        /// reference. The property itself stores whatever PointerRef it is given.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 48U, typeof(GiGridLevelCustomData))]
        [NameHash(4040644098u)]
        public PointerRef CustomData
        {
            get
            {
                return this._CustomData;
            }
            set
            {
                this._CustomData = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 56U, (Type)null)]
        [NameHash(356928662u)]
        public int ActiveGridIndex
        {
            get
            {
                return this._ActiveGridIndex;
            }
            set
            {
                this._ActiveGridIndex = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 60U, (Type)null)]
        [NameHash(3142185459u)]
        public int DefaultGridIndex
        {
            get
            {
                return this._DefaultGridIndex;
            }
            set
            {
                this._DefaultGridIndex = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, 64U, (Type)null)]
        [NameHash(1073778297u)]
        public uint GiGridAssetTypeNameHash
        {
            get
            {
                return this._GiGridAssetTypeNameHash;
            }
            set
            {
                this._GiGridAssetTypeNameHash = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33223, 68U, (Type)null)]
        [NameHash(2728855918u)]
        public ushort ObjectLayers
        {
            get
            {
                return this._ObjectLayers;
            }
            set
            {
                this._ObjectLayers = value;
            }
        }
    }
}
