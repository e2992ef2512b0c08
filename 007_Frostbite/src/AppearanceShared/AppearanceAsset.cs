/*
 * Describes an appearance asset as reflected data: one list of pointer references, whose attribute
 * gives BundleRefTable as the element type. The class attributes hold the type's reflection
 * identity. The property hands out and replaces the backing list without checks.
 */
using Frostbite.BundleLoadingShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1675590449u)]
    [TypeGuid("c6676d09-28d0-e2a1-561e-c89a8a1e7b53")]
    [TypeSignature(688819159u)]
    [ArrayGuid("c6676d09-28d0-e2a1-561e-c89a8a1e7b54")]
    [ArraySignature(688819159u)]
    [ArrayName("AppearanceAsset[]")]
    public class AppearanceAsset : Asset
    {
        /// <summary>
        /// Starts as an empty list, so reading it before any set gives zero entries, not null.
        /// </summary>
        private List<PointerRef> _BundleRefTables = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, (uint)32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHash(3606743188u)]
        public List<PointerRef> BundleRefTables
        {
            set
            {
                _BundleRefTables = value;
            }
            get
            {
                return _BundleRefTables;
            }
        }
    }
}
