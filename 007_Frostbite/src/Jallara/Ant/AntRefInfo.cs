/*
 * Defines a value type that pairs an asset's Guid with the Guid of an asset that refers to it.
 * Reflection attributes describe it for the Ebx type system. Both properties only read and write
 * their backing fields, with no checks.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using System;
using Sdk.Ebx;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.Ant
{
    [TypeInfo(32837, 4, 32), TypeInternalFlags(4096), NameHash(1275736004U), ArrayName("AntRefInfo[]"), TypeGuid("aca9c9f2-1bf1-16a3-118a-731c5ed1e660"), TypeSignature(603300779U), ArrayGuid("aca9c9f2-1bf1-16a3-118a-731c5ed1e661"), ArraySignature(603300779U), ArrayTypeInfo(137)]
    public struct AntRefInfo
    {
        [FieldIndex(0), FieldTypeInfo(49831, 0, null), NameHash(2819960132U)]
        public Guid AssetGuid
        {
            get
            {
                return this._AssetGuid;
            }
            set
            {
                this._AssetGuid = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo argument is 16 here and 0 for AssetGuid, one Guid width apart.
        /// </summary>
        [FieldIndex(1), NameHash(1728710370U), FieldTypeInfo(49831, 16, null)]
        public Guid ReferencingAsset
        {
            get
            {
                return this._ReferencingAsset;
            }
            set
            {
                this._ReferencingAsset = value;
            }
        }
        private Guid _AssetGuid;
        private Guid _ReferencingAsset;
    }
}
