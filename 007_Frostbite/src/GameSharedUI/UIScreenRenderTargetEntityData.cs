/*
 * Extends the UI screen render entity data with settings for drawing into a render target: a
 * pointer to the target texture and four switches for clearing, event-driven rendering, target
 * generation and stencil creation. Its constructor also sets the inherited RenderPass to the
 * render-target pass, so every new instance starts out aimed at that pass.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(2411957327),Sdk.Reflection.TypeInfoAttribute(99, 16, 272 ),Sdk.Reflection.TypeInternalFlagsAttribute(576),Sdk.Reflection.TypeGuidAttribute("3f2e438e-292a-0e4e-5c52-aa3fa8de5688"),Sdk.Reflection.TypeSignatureAttribute(1251182812),Sdk.Reflection.ArrayGuidAttribute("3f2e438e-292a-0e4e-5c52-aa3fa8de5689") , Sdk.Reflection.ArraySignatureAttribute(1251182812), Sdk.Reflection.ArrayNameAttribute("UIScreenRenderTargetEntityData[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UIScreenRenderTargetEntityData : UIScreenRenderEntityData
    {
		/// <summary>
		/// Typed as a pointer reference; the FieldTypeInfoAttribute on its property names
		/// RenderTextureAsset as the type it points to.
		/// </summary>
		private Sdk.Ebx.PointerRef _RenderTarget;
		/// <summary>
		/// Clearing is the only switch that defaults to true; the other three start false.
		/// </summary>
		private bool _ClearRenderTarget = true;
		private bool _RenderOnEvent;
		private bool _GenerateRenderTarget;
		private bool _CreateRenderTargetStencil;

		/// <summary>
		/// Field indices here run from 30 to 34, and the order they give (target, generate,
		/// stencil, clear, on-event) differs from the order the properties are declared in.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(30),Sdk.Reflection.FieldTypeInfoAttribute(99, 256, typeof(Frostbite.Render.RenderTextureAsset)), Sdk.Reflection.NameHashAttribute(1170503477)]
		public Sdk.Ebx.PointerRef RenderTarget
		{
			get
			{
				return this._RenderTarget;
			}
			set
			{
				this._RenderTarget = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(34),Sdk.Reflection.FieldTypeInfoAttribute(49479, 264 ), Sdk.Reflection.NameHashAttribute(3495145188)]
		public bool RenderOnEvent
		{
			get
			{
				return this._RenderOnEvent;
			}
			set
			{
				this._RenderOnEvent = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(33),Sdk.Reflection.FieldTypeInfoAttribute(49479, 265 ), Sdk.Reflection.NameHashAttribute(2657714850)]
		public bool ClearRenderTarget
		{
			get
			{
				return this._ClearRenderTarget;
			}
			set
			{
				this._ClearRenderTarget = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(31),Sdk.Reflection.FieldTypeInfoAttribute(49479, 266 ), Sdk.Reflection.NameHashAttribute(807162602)]
		public bool GenerateRenderTarget
		{
			get
			{
				return this._GenerateRenderTarget;
			}
			set
			{
				this._GenerateRenderTarget = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(32),Sdk.Reflection.FieldTypeInfoAttribute(49479, 267 ), Sdk.Reflection.NameHashAttribute(3153160486)]
		public bool CreateRenderTargetStencil
		{
			get
			{
				return this._CreateRenderTargetStencil;
			}
			set
			{
				this._CreateRenderTargetStencil = value;
			}
		}
		/// <summary>
		/// The base constructor runs first, then this body overwrites the inherited RenderPass, so
		/// a value set by the base class does not survive into a new instance.
		/// </summary>
		public UIScreenRenderTargetEntityData()
		{
			this.RenderPass = Frostbite.GameSharedUI.UIScreenRenderingPass.UIScreenRenderingPass_RenderTarget;
		}
	}

}
