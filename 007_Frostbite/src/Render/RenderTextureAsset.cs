/*
 * Adds render-target settings to the inherited texture asset data: an attachment usage, a pass and
 * a generation counter, each a field behind a pass-through property tagged with reflection
 * metadata. The FieldIndex numbering differs from declaration order, with pass at 2, generation at
 * 3 and usage at 4.
 */
using Frostbite.RenderBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2763964448u)]
    [TypeGuid("181ef046-0911-ab18-f9cb-0f251c904c17")]
    [TypeSignature(1698617958u)]
    [ArrayGuid("181ef046-0911-ab18-f9cb-0f251c904c18")]
    [ArraySignature(1698617958u)]
    [ArrayName("RenderTextureAsset[]")]
    public class RenderTextureAsset : RenderTextureBaseAsset
    {
        /// <summary>
        /// Has no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        private global::Jallara.Render.RenderTargetAttachmentUsage _RenderTargetAttachmentUsage;

        /// <summary>
        /// A new instance starts at RenderTargetPass_BeforeOverlay unless another pass is assigned.
        /// </summary>
        private global::Jallara.Render.RenderTargetPass _RenderTargetPass = global::Jallara.Render.RenderTargetPass.RenderTargetPass_BeforeOverlay;

        /// <summary>
        /// Unsigned 32-bit, starting at 0, and the setter accepts any value up to uint.MaxValue.
        /// </summary>
        private uint _RenderTargetGeneration;

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 40u)]
        [NameHash(903892674u)]
        public global::Jallara.Render.RenderTargetAttachmentUsage RenderTargetAttachmentUsage
        {
            get
            {
                return _RenderTargetAttachmentUsage;
            }
            set
            {
                _RenderTargetAttachmentUsage = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 44u)]
        [NameHash(3533751626u)]
        public global::Jallara.Render.RenderTargetPass RenderTargetPass
        {
            get
            {
                return _RenderTargetPass;
            }
            set
            {
                _RenderTargetPass = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 48u)]
        [NameHash(2818828297u)]
        public uint RenderTargetGeneration
        {
            get
            {
                return _RenderTargetGeneration;
            }
            set
            {
                _RenderTargetGeneration = value;
            }
        }
    }
}
