/*
 * Carries the changeable inputs for rasterizing text: the string, a font reference, a hash, an
 * external texture-array target given by id and slice plus its enabling flag, a release-only flag
 * and a changed-flags byte. It is a passive struct whose properties store values without checks.
 * The constructor sets every field to zero, false, null or its default value.
 */
using Frostbite.RuntimeGeneratedTexturesShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1587640048)]
    [TypeGuid("fcefd788-3b5c-7bf4-a0f4-85282b6f1153")]
    [TypeSignature(2827301023)]
    [ArrayGuid("fcefd788-3b5c-7bf4-a0f4-85282b6f1154")]
    [ArraySignature(2827301023)]
    [ArrayName("RasterizedTextDynamicState[]")]
    public struct RasterizedTextDynamicState
    {
        /// <summary>
        /// Text starts as null and is never validated, so readers must treat null and an empty
        /// string as separate states.
        /// </summary>
        private string _Text;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u)]
        [global::Sdk.Reflection.NameHashAttribute(1105271190u)]
        public string Text
        {
            readonly get => _Text;
            set => _Text = value;
        }

        private PointerRef _Font;

        /// <summary>
        /// Font is an untyped PointerRef. Its intended target, TrueTypeFontAsset, is recorded only
        /// in the attribute's typeof argument.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(TrueTypeFontAsset))]
        [global::Sdk.Reflection.NameHashAttribute(714859076u)]
        public PointerRef Font
        {
            readonly get => _Font;
            set => _Font = value;
        }

        private uint _Hash;

        /// <summary>
        /// Hash shares its name hash with CryoTextureCompositeDynamicState.Hash and is zero after
        /// construction. Nothing in this struct derives it from Text or Font.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u)]
        [global::Sdk.Reflection.NameHashAttribute(3943787645u)]
        public uint Hash
        {
            readonly get => _Hash;
            set => _Hash = value;
        }

        private int _ExternalTargetId;

        /// <summary>
        /// ExternalTargetId and ExternalTargetSlice are stored independently of
        /// UseExternalTextureArrayTarget. The struct does not clear or check them when that flag is
        /// false. The slice is a ushort, so at most 65535.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 20u)]
        [global::Sdk.Reflection.NameHashAttribute(2122857984u)]
        public int ExternalTargetId
        {
            readonly get => _ExternalTargetId;
            set => _ExternalTargetId = value;
        }

        private ushort _ExternalTargetSlice;

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 24u)]
        [global::Sdk.Reflection.NameHashAttribute(3557735990u)]
        public ushort ExternalTargetSlice
        {
            readonly get => _ExternalTargetSlice;
            set => _ExternalTargetSlice = value;
        }

        private bool _UseExternalTextureArrayTarget;

        /// <summary>
        /// UseExternalTextureArrayTarget holds index 0, though it is declared sixth.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 26u)]
        [global::Sdk.Reflection.NameHashAttribute(3272422829u)]
        public bool UseExternalTextureArrayTarget
        {
            readonly get => _UseExternalTextureArrayTarget;
            set => _UseExternalTextureArrayTarget = value;
        }

        private bool _ReleaseResourceOnly;

        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 27u)]
        [global::Sdk.Reflection.NameHashAttribute(200134038u)]
        public bool ReleaseResourceOnly
        {
            readonly get => _ReleaseResourceOnly;
            set => _ReleaseResourceOnly = value;
        }

        private byte _FieldFlagChanged0;

        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 28u)]
        [global::Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            readonly get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Every field gets zero, false, null or default(PointerRef). An instance from new
        /// therefore equals one from default(...) or a fresh array element.
        /// </summary>
        public RasterizedTextDynamicState()
        {
            _Text = null;
            _Font = default(PointerRef);
            _Hash = 0;
            _ExternalTargetId = 0;
            _ExternalTargetSlice = 0;
            _UseExternalTextureArrayTarget = false;
            _ReleaseResourceOnly = false;
            _FieldFlagChanged0 = 0;
        }
    }
}
