/*
 * Holds, as a policy asset, two lists of type references named InEvents and OutEvents and a
 * pointer to a SchedulableExecutionDescriptorAsset; EcsBlueprintComponent.EventTypeData names this
 * type as its target. The pointer takes offset 32 and the lists 40 and 48, each an 8-byte slot,
 * giving the 56-byte TotalStructSize. FieldIndex numbers them in a different order: the lists are
 * 1 and 2 and the pointer is 3.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 99, FieldAlignment = 8, TotalStructSize = 56)]
    [TypeInternalFlags(Flags = 96)]
    [NameHash(NameHash = 1699442835)]
    [TypeGuid(Guid = "d9d3751c-31b8-3449-14dc-2c6f05a1b095")]
    [TypeSignature(Signature = 2263957081)]
    [ArrayGuid(Guid = "d9d3751c-31b8-3449-14dc-2c6f05a1b096")]
    [ArraySignature(Signature = 2263957081)]
    [ArrayName(Name = "EcsBlueprintEventTypesDataAsset[]")]
    public class EcsBlueprintEventTypesDataAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty rather than null. The setters store the caller's list itself, not
        /// a copy, so later edits to it show through here, and they accept null.
        /// </summary>
        private List<TypeInfoRef> _InEvents = new List<TypeInfoRef>();

        private List<TypeInfoRef> _OutEvents = new List<TypeInfoRef>();

        private PointerRef _SchedulableExecutionDescriptor;

        [FieldIndex(Index = 3)]
        [FieldTypeInfo(CustomFieldType = 99, DataOffset = 32, Type = typeof(SchedulableExecutionDescriptorAsset))]
        [NameHash(NameHash = 2647670118)]
        public PointerRef SchedulableExecutionDescriptor
        {
            get
            {
                return this._SchedulableExecutionDescriptor;
            }
            set
            {
                this._SchedulableExecutionDescriptor = value;
            }
        }

        [FieldIndex(Index = 1)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 40)]
        [NameHash(NameHash = 2367941487)]
        public List<TypeInfoRef> InEvents
        {
            get
            {
                return this._InEvents;
            }
            set
            {
                this._InEvents = value;
            }
        }

        [FieldIndex(Index = 2)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 48)]
        [NameHash(NameHash = 2785416765)]
        public List<TypeInfoRef> OutEvents
        {
            get
            {
                return this._OutEvents;
            }
            set
            {
                this._OutEvents = value;
            }
        }
    }
}
