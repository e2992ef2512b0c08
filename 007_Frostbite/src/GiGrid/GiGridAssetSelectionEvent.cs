/*
 * Describes an asset selection event as a value type holding a name string, an asset Guid and an
 * integer hash. Each is exposed through a plain get/set property with reflection attributes, and
 * the accessors store and return the backing fields with no checks or conversion.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1717396029u)]
    [TypeGuid("951043bd-4994-8171-a8aa-cbd9f70c9107")]
    [TypeSignature(1653843691u)]
    [ArrayGuid("951043bd-4994-8171-a8aa-cbd9f70c9108")]
    [ArraySignature(1653843691u)]
    [ArrayName("GiGridAssetSelectionEvent[]")]
    public struct GiGridAssetSelectionEvent
    {
        private string _EventName;

        private Guid _AssetGuid;

        private int _EventHash;

        /// <summary>
        /// This runs for new GiGridAssetSelectionEvent() but not for default(...) or array
        /// elements. Both paths end with a null name, an empty Guid and a zero hash, so the two
        /// ways of creating a value give equal results.
        /// </summary>
        public GiGridAssetSelectionEvent()
        {
            this._EventName = null;
            this._AssetGuid = default(Guid);
            this._EventHash = 0;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 0U, (Type)null)]
        [NameHash(4070832428u)]
        public string EventName
        {
            get
            {
                return this._EventName;
            }
            set
            {
                this._EventName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33447, 8U, (Type)null)]
        [NameHash(2819960132u)]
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

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 24U, (Type)null)]
        [NameHash(1674371594u)]
        public int EventHash
        {
            get
            {
                return this._EventHash;
            }
            set
            {
                this._EventHash = value;
            }
        }
    }
}
