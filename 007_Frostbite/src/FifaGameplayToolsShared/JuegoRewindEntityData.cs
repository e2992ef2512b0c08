/*
 * Entity data naming a snapshot file and a frame id. The filename has a non-null default path, and
 * the frame id starts at 0. Both properties are unchecked field accessors.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x30)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0xC1F9AF55)]
    [TypeGuidAttribute("4694348c-4819-e475-c0bf-8f06b2c3bede")]
    [TypeSignatureAttribute(0xC7CEAE39)]
    [ArrayGuidAttribute("4694348c-4819-e475-c0bf-8f06b2c3bedf")]
    [ArraySignatureAttribute(0xC7CEAE39)]
    [ArrayNameAttribute("JuegoRewindEntityData[]")]
    public class JuegoRewindEntityData : EntityData {
        /// <summary>
        /// Unlike the other string fields in these types, this one is initialised, so an unset
        /// instance already points to a fixed default path.
        /// </summary>
        private String _SnapshotFilename = "/temp/juego_snapshot.tg";
        private UInt32 _FrameId;
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x00E7, 0x20, null)]
        [NameHashAttribute(0x5ACE5E5A)]
        public String SnapshotFilename { get { return _SnapshotFilename; } set { _SnapshotFilename = value; } }

        /// <summary>
        /// Unsigned frame counter, defaulting to 0.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x8207, 0x28, null)]
        [NameHashAttribute(0x66BE37AB)]
        public UInt32 FrameId { get { return _FrameId; } set { _FrameId = value; } }
    }
}
