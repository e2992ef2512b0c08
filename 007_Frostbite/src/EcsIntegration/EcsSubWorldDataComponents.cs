/*
 * Wraps, as an Asset, a single list of pointer references whose FieldTypeInfo names
 * SubWorldDataComponent as the target type; the list fills the 8-byte slot at offset 32, ending at
 * the 40-byte TotalStructSize.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 99, FieldAlignment = 8, TotalStructSize = 40)]
    [TypeInternalFlags(Flags = 96)]
    [NameHash(NameHash = 1458423664)]
    [TypeGuid(Guid = "574cc3dc-9123-c977-21dd-023a9e67747c")]
    [TypeSignature(Signature = 3386646978)]
    [ArrayGuid(Guid = "574cc3dc-9123-c977-21dd-023a9e67747d")]
    [ArraySignature(Signature = 3386646978)]
    [ArrayName(Name = "EcsSubWorldDataComponents[]")]
    public class EcsSubWorldDataComponents : Asset
    {
        /// <summary>
        /// Starts empty, not null; the setter replaces it by reference with no check, so null can
        /// be stored.
        /// </summary>
        private List<PointerRef> _Components = new List<PointerRef>();

        [FieldIndex(Index = 1)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 32, Type = typeof(SubWorldDataComponent))]
        [NameHash(NameHash = 106501233)]
        public List<PointerRef> Components
        {
            get
            {
                return this._Components;
            }
            set
            {
                this._Components = value;
            }
        }
    }
}
