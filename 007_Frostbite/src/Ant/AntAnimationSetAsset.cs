/*
 * Describes an animation set asset: a pointer to a skeleton asset, a resource reference to an
 * asset bank, two GUIDs, two GUID lists of clips, and two flags. Every member is a get/set
 * property over a private field, with no checks. The only logic is in the field initializers. They
 * give both lists an empty instance and turn animation culling on by default. Field initializers
 * run before the Asset base constructor, so these defaults are already in place when it executes.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104), TypeInternalFlags((ushort)96), NameHash(4230125276u), TypeGuid("429912e0-14fc-eac5-1f42-6503bd2c1a75"), TypeSignature(1569498147u), ArrayGuid("429912e0-14fc-eac5-1f42-6503bd2c1a76"), ArraySignature(1569498147u), ArrayName("AntAnimationSetAsset[]")]
    public class AntAnimationSetAsset : Jallara.Reflection.Asset
    {
        private PointerRef _SkeletonAsset;

        private ResourceRef _AssetBankResource;

        /// <summary>
        /// No initializer, so this and SceneOpMatrixAssetGuid start at default(Guid) until a setter
        /// assigns them.
        /// </summary>
        private Guid _ActorAssetGuid;

        private Guid _SceneOpMatrixAssetGuid;

        private bool _UseTraj2Ref;

        [FieldIndex((ushort)1), FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Skeleton.SkeletonAsset)), NameHash(3354470943u)]
        public PointerRef SkeletonAsset
        {
            get
            {
                return this._SkeletonAsset;
            }
            set
            {
                this._SkeletonAsset = value;
            }
        }


        /// <summary>
        /// The getter returns the live backing list, so a caller that adds or removes entries
        /// changes this asset directly without going through the setter.
        /// </summary>
        [FieldIndex((ushort)4), FieldTypeInfo((ushort)137, 40u, null), NameHash(1318957230u)]
        public List<Guid> LoopingClipAssetGuids
        {
            get
            {
                return this._LoopingClipAssetGuids;
            }
            set
            {
                this._LoopingClipAssetGuids = value;
            }
        }


        [FieldIndex((ushort)8), FieldTypeInfo((ushort)743, 48u, null), NameHash(1749209264u)]
        public ResourceRef AssetBankResource
        {
            get
            {
                return this._AssetBankResource;
            }
            set
            {
                this._AssetBankResource = value;
            }
        }


        [FieldIndex((ushort)3), FieldTypeInfo((ushort)137, 56u, null), NameHash(3541343824u)]
        public List<Guid> ClipAssetGuids
        {
            get
            {
                return this._ClipAssetGuids;
            }
            set
            {
                this._ClipAssetGuids = value;
            }
        }


        [FieldIndex((ushort)2), FieldTypeInfo((ushort)33447, 64u, null), NameHash(1444937057u)]
        public Guid ActorAssetGuid
        {
            get
            {
                return this._ActorAssetGuid;
            }
            set
            {
                this._ActorAssetGuid = value;
            }
        }


        [FieldIndex((ushort)5), FieldTypeInfo((ushort)33447, 80u, null), NameHash(1659408615u)]
        public Guid SceneOpMatrixAssetGuid
        {
            get
            {
                return this._SceneOpMatrixAssetGuid;
            }
            set
            {
                this._SceneOpMatrixAssetGuid = value;
            }
        }


        /// <summary>
        /// Both lists start empty rather than null. Either setter can still replace its list with
        /// null, because neither setter checks its value.
        /// </summary>
        private List<Guid> _LoopingClipAssetGuids = new List<Guid>();

        private List<Guid> _ClipAssetGuids = new List<Guid>();

        [FieldIndex((ushort)7), FieldTypeInfo((ushort)33095, 96u, null), NameHash(1657884741u)]
        public bool AllowAnimationCulling
        {
            get
            {
                return this._AllowAnimationCulling;
            }
            set
            {
                this._AllowAnimationCulling = value;
            }
        }


        /// <summary>
        /// Defaults to true, whereas UseTraj2Ref has no initializer and starts false.
        /// </summary>
        private bool _AllowAnimationCulling = true;

        [FieldIndex((ushort)6), FieldTypeInfo((ushort)33095, 97u, null), NameHash(132912236u)]
        public bool UseTraj2Ref
        {
            get
            {
                return this._UseTraj2Ref;
            }
            set
            {
                this._UseTraj2Ref = value;
            }
        }
    }
}
