/*
 * An asset that carries a list of GUIDs named BuiltWorlds, exposed through a plain get/set
 * property over a private list.
 */
using System;
using System.Collections.Generic;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'WorldReportingAsset' (sizeof=40, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [NameHash(0x5BEF31A9)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("907bef6e-c83d-22cd-e527-8a8e8e59d1db")]
    [TypeSignatureAttribute(0x252EC14C)]
    [ArrayGuid("907bef6e-c83d-22cd-e527-8a8e8e59d1dc")]
    [ArraySignature(0x252EC14C)]
    [ArrayName("WorldReportingAsset[]")]
    public class WorldReportingAsset : Jallara.Reflection.Asset
    {
        // Field: List<System.Guid> WorldReportingAsset.BuiltWorlds [Index=1, Offset=32, Type=Array]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32U, null)] // Guid[]
        [NameHash(0xED339029)]
        public System.Collections.Generic.List<System.Guid> BuiltWorlds
        {
            // Returns the stored list itself, so Add or Remove on the result changes this asset's
            // list directly.
            get
            {
                return _BuiltWorlds;
            }
            set
            {
                _BuiltWorlds = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a new asset does not return null here; the setter, however,
        /// stores whatever reference it is given, null included.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _BuiltWorlds = new System.Collections.Generic.List<System.Guid>();
    }
}
