/*
 * Declares reflection-described data records for grass field interaction, each tagged with
 * metadata giving its size, alignment, field order and per-field byte offset.
 * FieldInteractionEntityData owns a list of InteractionInfoData records, each pairing an
 * interaction type with a texture reference, a size and a count limit.
 * FieldInteractionDebugEntityData is a separate record with its own offset, count and frequency
 * values. The types hold no logic beyond field defaults.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.PlanarGrassShared
{
    /// <summary>
    /// The layout runs by offset: XZOffset takes 32..40, Count 40, Realm 44 and Frequency 48,
    /// ending at 52. Padding to 8-byte alignment gives the declared size 0x38 (56). FieldIndex runs
    /// in a different order, with Realm first, so keep each number tied to its property.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x32B28A26)]
    [TypeGuid("3793d5dd-8cc6-c636-e858-d1688a71c27d")]
    [TypeSignature(0xFDBE18E8)]
    [ArrayGuid("3793d5dd-8cc6-c636-e858-d1688a71c27e")]
    [ArraySignature(0xFDBE18E8)]
    [ArrayName("FieldInteractionDebugEntityData[]")]
    public class FieldInteractionDebugEntityData : EntityData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 32)]
        [NameHash(0xECD2C37F)]
        public Vec2 XZOffset { get { return _XZOffset; } set { _XZOffset = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 40)]
        [NameHash(0x2A2F9334)]
        public UInt32 Count { get { return _Count; } set { _Count = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 44)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 48)]
        [NameHash(0x114375D4)]
        public UInt32 Frequency { get { return _Frequency; } set { _Frequency = value; } }

        /// <summary>
        /// These defaults are set on construction, giving a new record Count 2 and Frequency 10,
        /// while Realm starts at its enum's zero value.
        /// </summary>
        private Vec2 _XZOffset = new Vec2();
        private Realm _Realm;
        private UInt32 _Count = 2;
        private UInt32 _Frequency = 10;
    }

    /// <summary>
    /// The reference takes 0..8, Size 8..16, MaxCount 16 and InteractionType 20, which ends exactly
    /// at 0x18 (24). InteractionType has FieldIndex 0 although it sits last in memory.
    /// </summary>
    [TypeInfo(0x45, 8, 0x18)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x50F0E96F)]
    [TypeGuid("60ff64e8-3a63-a14d-edac-09c11b56e002")]
    [TypeSignature(0x35B54435)]
    [ArrayGuid("60ff64e8-3a63-a14d-edac-09c11b56e003")]
    [ArraySignature(0x35B54435)]
    [ArrayName("InteractionInfoData[]")]
    public struct InteractionInfoData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0, typeof(Frostbite.Render.TextureAsset))]
        [NameHash(0x8C37E848)]
        public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 8)]
        [NameHash(0x8710EDBE)]
        public Vec2 Size { get { return _Size; } set { _Size = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 16)]
        [NameHash(0xB5606D5E)]
        public UInt32 MaxCount { get { return _MaxCount; } set { _MaxCount = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 20)]
        [NameHash(0x6F75715B)]
        public InteractionTypeEnum InteractionType { get { return _InteractionType; } set { _InteractionType = value; } }

        private PointerRef _Texture;
        private Vec2 _Size;
        private UInt32 _MaxCount;
        private InteractionTypeEnum _InteractionType;

        /// <summary>
        /// Only instances made with `new` start as Procedural. `default(InteractionInfoData)` and
        /// fresh array slots skip this constructor and hold the enum's zero value instead.
        /// </summary>
        public InteractionInfoData()
        {
            _Texture = default(PointerRef);
            _MaxCount = 0;
            _Size = new Vec2();
            _InteractionType = InteractionTypeEnum.InteractionType_Procedural;
        }
    }

    /// <summary>
    /// The string sits at 32, the list at 40 and the reference at 48, followed by Realm at 56 and
    /// four 4-byte dimensions at 60, 64, 68 and 72. The last ends at 76, padded to 0x50 (80).
    /// Snapshot and interaction width/height pairs alternate in offset, so check offsets before
    /// swapping them.
    /// </summary>
    [TypeInfo(0x63, 8, 0x50)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x3B059E42)]
    [TypeGuid("60311105-68df-a9b9-c335-00cb3c74d0db")]
    [TypeSignature(0x4717DE6E)]
    [ArrayGuid("60311105-68df-a9b9-c335-00cb3c74d0dc")]
    [ArraySignature(0x4717DE6E)]
    [ArrayName("FieldInteractionEntityData[]")]
    public class FieldInteractionEntityData : EntityData
    {
        [FieldIndex(7)]
        [FieldTypeInfo(0x00E7, 32)]
        [NameHash(0x953A9514)]
        public String InteractionTextureName { get { return _InteractionTextureName; } set { _InteractionTextureName = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(0x0089, 40)]
        [NameHash(0xB67BEF4B)]
        public System.Collections.Generic.List<InteractionInfoData> InteractionInfo { get { return _InteractionInfo; } set { _InteractionInfo = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 48, typeof(Frostbite.Render.TextureAsset))]
        [NameHash(0x6780FD44)]
        public PointerRef InitialInteractionTexture { get { return _InitialInteractionTexture; } set { _InitialInteractionTexture = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 56)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 60)]
        [NameHash(0x7883A5AA)]
        public UInt32 SnapshotTextureWidth { get { return _SnapshotTextureWidth; } set { _SnapshotTextureWidth = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 64)]
        [NameHash(0x348695BD)]
        public UInt32 InteractionTextureWidth { get { return _InteractionTextureWidth; } set { _InteractionTextureWidth = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 68)]
        [NameHash(0x1A954526)]
        public UInt32 InteractionTextureHeight { get { return _InteractionTextureHeight; } set { _InteractionTextureHeight = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 72)]
        [NameHash(0x50D35799)]
        public UInt32 SnapshotTextureHeight { get { return _SnapshotTextureHeight; } set { _SnapshotTextureHeight = value; } }

        /// <summary>
        /// The texture name has a non-empty default, while all four texture dimensions start at 0
        /// until assigned.
        /// </summary>
        private String _InteractionTextureName = "fieldInteractionMap";
        /// <summary>
        /// The list is created up front, so a new record carries an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<InteractionInfoData> _InteractionInfo = new System.Collections.Generic.List<InteractionInfoData>();
        private PointerRef _InitialInteractionTexture;
        private Realm _Realm;
        private UInt32 _SnapshotTextureWidth;
        private UInt32 _InteractionTextureWidth;
        private UInt32 _InteractionTextureHeight;
        private UInt32 _SnapshotTextureHeight;
    }

}
