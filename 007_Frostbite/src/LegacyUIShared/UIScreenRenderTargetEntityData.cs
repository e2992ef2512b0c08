/*
 * Extends screen render entity data with render-target options: a reference to the target texture
 * asset and switches for rendering on event, clearing, generating the target and creating a
 * stencil. The constructor sets the inherited RenderPass to the render-target pass, so each new
 * instance starts in that pass. Clearing starts on, the other switches start off, and RenderTarget
 * has no initializer.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 16, 288)]
    [TypeInternalFlags(96)]
    [NameHash(2411957327)]
    [TypeGuid("8e98dd07-311b-17dd-689b-bbbd46821f1d")]
    [TypeSignature(1932133376)]
    [ArrayGuid("8e98dd07-311b-17dd-689b-bbbd46821f1e")]
    [ArraySignature(1932133376)]
    [ArrayName("UIScreenRenderTargetEntityData[]")]
    public class UIScreenRenderTargetEntityData : global::Frostbite.LegacyUIShared.UIScreenRenderEntityData
    {
        private PointerRef _RenderTarget;
        private bool _RenderOnEvent;
        private bool _GenerateRenderTarget;
        private bool _CreateRenderTargetStencil;
        private bool _ClearRenderTarget = true;

        /// <summary>
        /// FieldTypeInfo names RenderTextureAsset as the referenced type for this pointer; nothing
        /// in this class checks what the pointer actually holds.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(99, 272, typeof(RenderTextureAsset))]
        [NameHash(1170503477)]
        public PointerRef RenderTarget { get { return _RenderTarget; } set { _RenderTarget = value; } }

        [FieldIndex(35)]
        [FieldTypeInfo(33095, 280)]
        [NameHash(3495145188)]
        public bool RenderOnEvent { get { return _RenderOnEvent; } set { _RenderOnEvent = value; } }

        [FieldIndex(34)]
        [FieldTypeInfo(33095, 281)]
        [NameHash(2657714850)]
        public bool ClearRenderTarget { get { return _ClearRenderTarget; } set { _ClearRenderTarget = value; } }

        [FieldIndex(32)]
        [FieldTypeInfo(33095, 282)]
        [NameHash(807162602)]
        public bool GenerateRenderTarget { get { return _GenerateRenderTarget; } set { _GenerateRenderTarget = value; } }

        [FieldIndex(33)]
        [FieldTypeInfo(33095, 283)]
        [NameHash(3153160486)]
        public bool CreateRenderTargetStencil { get { return _CreateRenderTargetStencil; } set { _CreateRenderTargetStencil = value; } }

        public UIScreenRenderTargetEntityData()
        {
            // Runs after the base constructor, so this assignment replaces whatever value the base
            // class gave RenderPass.
            RenderPass = UIScreenRenderingPass.UIScreenRenderingPass_RenderTarget;
        }
    }
}
