/*
 * Declares the records for the Rime namespace: layer, widget and screen-render entity data, a
 * bundle reference, a fill style with its layers, and several empty template and marker classes.
 * Each record is a set of private fields behind plain get/set properties, with attributes carrying
 * hashes, GUIDs, field indices and type info. No method here reads another type. Records link
 * through PointerRef lists or single PointerRefs, and the intended target type of each appears
 * only in a FieldTypeInfo argument. Defaults come from field initializers. The one constructor
 * relies on running after its base class's initializers.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.RimeShared;
using Frostbite.RimeBase;
using Frostbite.Core;
using Frostbite.Render;
using Frostbite.RenderBase;
using Frostbite.StateStream;
using Frostbite.Reflection;
namespace Frostbite.RimeShared
{
    /// <summary>
    /// The FieldIndex values do not follow declaration order: InclusionSettings is declared first
    /// but has index 2, Elements has 1 and Visible has 3. Anything that needs the indexed order
    /// must read the attribute, not the member order.
    /// </summary>
    [NameHash(193161424u)]
	[TypeGuid("9e8e3236-d0b2-2a38-064f-a926c08678cc")]
	[TypeSignature(4135705688u)]
	[ArrayGuid("9e8e3236-d0b2-2a38-064f-a926c08678cd")]
	[ArraySignature(4135705688u)]
	[ArrayName("RimeLayerEntityData[]")]
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	public class RimeLayerEntityData : EntityData
	{
        /// <summary>
        /// Starts as a fresh instance, so a new record never returns null here, but the setter
        /// stores whatever it is given, null included.
        /// </summary>
        private global::Jallara.RimeShared.RimeLayerInclusionSettings _InclusionSettings = new global::Jallara.RimeShared.RimeLayerInclusionSettings();
		[FieldIndex(2)]
        [NameHash(792608734u)]
        [FieldTypeInfo(69, 32u, null)]
		public global::Jallara.RimeShared.RimeLayerInclusionSettings InclusionSettings
		{
			
			get { return _InclusionSettings; }
			
			set { _InclusionSettings = value; }
		}
        /// <summary>
        /// The list accepts any PointerRef. Only the typeof(GameObjectData) argument names the
        /// intended target. The getter hands out the stored list itself, so Add or Remove through
        /// it changes this record.
        /// </summary>
        private List<PointerRef> _Elements = new List<PointerRef>();
		[FieldIndex(1)]
        [NameHash(1700096081u)]
        [FieldTypeInfo(137, 56u, typeof(GameObjectData))]
		public List<PointerRef> Elements
		{
			
			get { return _Elements; }
			
			set { _Elements = value; }
		}
        /// <summary>
        /// Defaults to true, so a layer built without setting it counts as visible. Bool fields
        /// without an initializer in this file start false.
        /// </summary>
        private bool _Visible = true;
		[FieldIndex(3)]
        [NameHash(3909559u)]
        [FieldTypeInfo(33095, 64u, null)]
		public bool Visible
		{
			
			get { return _Visible; }
			
			set { _Visible = value; }
		}
    }
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Indices run 1 to 7 across the seven properties, while declaration order starts with Layers
    /// at index 4 and Components at 5.
    /// </summary>
    [NameHash(4010549057u)]
	[TypeGuid("0017d942-3ce6-4f47-3e5b-964fa50320b9")]
	[TypeSignature(1679617371u)]
	[ArrayGuid("0017d942-3ce6-4f47-3e5b-964fa50320ba")]
	[ArraySignature(1679617371u)]
	[ArrayName("RimeWidgetEntityData[]")]
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	public class RimeWidgetEntityData : EntityData
	{
        /// <summary>
        /// Ties a widget to RimeLayerEntityData records by reference rather than by owning them.
        /// Nothing in this class checks that an entry points at that type.
        /// </summary>
        private List<PointerRef> _Layers = new List<PointerRef>();
		[FieldIndex(4)]
        [NameHash(2599211066u)]
        [FieldTypeInfo(137, 32u, typeof(RimeLayerEntityData))]
		public List<PointerRef> Layers
		{
			
			get { return _Layers; }
			
			set { _Layers = value; }
		}
        private List<PointerRef> _Components = new List<PointerRef>();
		[FieldIndex(5)]
        [NameHash(106501233u)]
        [FieldTypeInfo(137, 40u, typeof(GameObjectData))]
		public List<PointerRef> Components
		{
			
			get { return _Components; }
			
			set { _Components = value; }
		}
        /// <summary>
        /// Width and Height both default to 256. Nothing in this class links them to
        /// FitWidthToContent or FitHeightToContent, so setting a fit flag leaves these stored
        /// numbers unchanged.
        /// </summary>
        private float _Width = 256;
		[FieldIndex(1)]
        [NameHash(218186221u)]
        [FieldTypeInfo(33383, 48u, null)]
		public float Width
		{
			
			get { return _Width; }
			
			set { _Width = value; }
		}
        private float _Height = 256;
		[FieldIndex(2)]
        [NameHash(62218918u)]
        [FieldTypeInfo(33383, 52u, null)]
		public float Height
		{
			
			get { return _Height; }
			
			set { _Height = value; }
		}
        private bool _FitHeightToContent;
		[FieldIndex(7)]
        [NameHash(586781290u)]
        [FieldTypeInfo(33095, 56u, null)]
		public bool FitHeightToContent
		{
			
			get { return _FitHeightToContent; }
			
			set { _FitHeightToContent = value; }
		}
        private bool _FitWidthToContent;
		[FieldIndex(6)]
        [NameHash(1445826867u)]
        [FieldTypeInfo(33095, 57u, null)]
		public bool FitWidthToContent
		{
			
			get { return _FitWidthToContent; }
			
			set { _FitWidthToContent = value; }
		}
        /// <summary>
        /// Separate from the layer-level Visible field. Both default to true, so a widget and its
        /// layers are each shown until one of them is switched off.
        /// </summary>
        private bool _WidgetVisible = true;
		[FieldIndex(3)]
        [NameHash(1999110678u)]
        [FieldTypeInfo(33095, 58u, null)]
		public bool WidgetVisible
		{
			
			get { return _WidgetVisible; }
			
			set { _WidgetVisible = value; }
		}
    }
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Adds no members; it differs from EntityData only through its attribute values.
    /// </summary>
    [NameHash(2814399931u)]
	[TypeGuid("26618043-d20f-0936-ba02-a2053fe85199")]
	[TypeSignature(3162470896u)]
	[ArrayGuid("26618043-d20f-0936-ba02-a2053fe8519a")]
	[ArraySignature(3162470896u)]
	[ArrayName("HarnessStartPointEntityData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	public class HarnessStartPointEntityData : EntityData
	{
		
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Wraps one BlueprintBundleReference as a policy asset, so it can be referenced where a
    /// DataContainerPolicyAsset is expected.
    /// </summary>
    [NameHash(701903861u)]
	[TypeGuid("4f4be4a4-39fe-0b22-1fbd-839766dfb17d")]
	[TypeSignature(3125443009u)]
	[ArrayGuid("4f4be4a4-39fe-0b22-1fbd-839766dfb17e")]
	[ArraySignature(3125443009u)]
	[ArrayName("RimeBlueprintBundleReference[]")]
	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(96)]
	public class RimeBlueprintBundleReference : DataContainerPolicyAsset
	{
        /// <summary>
        /// Initialised to a new instance for the same reason as InclusionSettings: the getter is
        /// non-null until a caller assigns null.
        /// </summary>
        private BlueprintBundleReference _BlueprintBundleReference = new BlueprintBundleReference();
		[FieldIndex(1)]
        [NameHash(186290330u)]
        [FieldTypeInfo(69, 32u, null)]
		public BlueprintBundleReference BlueprintBundleReference
		{
			
			get { return _BlueprintBundleReference; }
			
			set { _BlueprintBundleReference = value; }
		}
    }
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Field indices here run from 19 to 35. The subclass below continues at 36, so a new field
    /// added here would need an index that does not clash with the subclass's 36 to 43.
    /// </summary>
    [NameHash(3591416370u)]
	[TypeGuid("19e440a1-5757-6928-5c4b-9964faaa4ebc")]
	[TypeSignature(902943036u)]
	[ArrayGuid("19e440a1-5757-6928-5c4b-9964faaa4ebd")]
	[ArraySignature(902943036u)]
	[ArrayName("RimeScreenRenderEntityData[]")]
	[TypeInfo(99, 16, 288)]
	[TypeInternalFlags(64)]
	public class RimeScreenRenderEntityData : LogicReferenceObjectData
	{
        /// <summary>
        /// Colour defaults to 1 in x, y and z. Opacity is held separately in Alpha, which also
        /// defaults to 1, so the two can be changed independently.
        /// </summary>
        private Vec3 _Color = new Vec3{ x = 1, y = 1, z = 1 };
		[FieldIndex(30)]
        [NameHash(4020296984u)]
        [FieldTypeInfo(32837, 208u, null)]
		public Vec3 Color
		{
			
			get { return _Color; }
			
			set { _Color = value; }
		}
        /// <summary>
        /// The typeof(RimeScreenData) argument is the only statement of what this reference should
        /// point at.
        /// </summary>
        private PointerRef _ScreenData;
		[FieldIndex(19)]
        [NameHash(628957588u)]
        [FieldTypeInfo(99, 224u, typeof(RimeScreenData))]
		public PointerRef ScreenData
		{
			
			get { return _ScreenData; }
			
			set { _ScreenData = value; }
		}
        /// <summary>
        /// Has no initializer, so it is null on a new record. Readers must handle null as well as
        /// empty text.
        /// </summary>
        private string _RimeBlueprintBundleReferenceName;
		[FieldIndex(35)]
        [NameHash(2291818694u)]
        [FieldTypeInfo(231, 232u, null)]
		public string RimeBlueprintBundleReferenceName
		{
			
			get { return _RimeBlueprintBundleReferenceName; }
			
			set { _RimeBlueprintBundleReferenceName = value; }
		}
        private LocalPlayerViewId _ViewId;
		[FieldIndex(28)]
        [NameHash(2480268857u)]
        [FieldTypeInfo(33035, 240u, null)]
		public LocalPlayerViewId ViewId
		{
			
			get { return _ViewId; }
			
			set { _ViewId = value; }
		}
        private int _UpdateOrder;
		[FieldIndex(26)]
        [NameHash(2899940524u)]
        [FieldTypeInfo(33255, 244u, null)]
		public int UpdateOrder
		{
			
			get { return _UpdateOrder; }
			
			set { _UpdateOrder = value; }
		}
        /// <summary>
        /// Defaults to BelowFlash for this class. RimeScreenRenderTargetEntityData replaces the
        /// value in its constructor, so the two classes start with different passes.
        /// </summary>
        private RimeScreenRenderingPass _RenderPass = RimeScreenRenderingPass.RimeScreenRenderingPass_BelowFlash;
		[FieldIndex(25)]
        [NameHash(3698353499u)]
        [FieldTypeInfo(33035, 248u, null)]
		public RimeScreenRenderingPass RenderPass
		{
			
			get { return _RenderPass; }
			
			set { _RenderPass = value; }
		}
        /// <summary>
        /// The cast turns the double literal into the nearest float, so the stored default is close
        /// to but not exactly 0.001.
        /// </summary>
        private float _Scale = (float) 0.001;
		[FieldIndex(21)]
        [NameHash(1235997583u)]
        [FieldTypeInfo(33383, 252u, null)]
		public float Scale
		{
			
			get { return _Scale; }
			
			set { _Scale = value; }
		}
        private float _Alpha = 1;
		[FieldIndex(31)]
        [NameHash(2516221959u)]
        [FieldTypeInfo(33383, 256u, null)]
		public float Alpha
		{
			
			get { return _Alpha; }
			
			set { _Alpha = value; }
		}
        private RimeScreenProjectionMode _ProjectionMode;
		[FieldIndex(24)]
        [NameHash(3860195u)]
        [FieldTypeInfo(33035, 260u, null)]
		public RimeScreenProjectionMode ProjectionMode
		{
			
			get { return _ProjectionMode; }
			
			set { _ProjectionMode = value; }
		}
        private bool _UseGameViewProjection;
		[FieldIndex(20)]
        [NameHash(1434000123u)]
        [FieldTypeInfo(33095, 264u, null)]
		public bool UseGameViewProjection
		{
			
			get { return _UseGameViewProjection; }
			
			set { _UseGameViewProjection = value; }
		}
        private bool _CenterScreen;
		[FieldIndex(27)]
        [NameHash(516785055u)]
        [FieldTypeInfo(33095, 265u, null)]
		public bool CenterScreen
		{
			
			get { return _CenterScreen; }
			
			set { _CenterScreen = value; }
		}
        /// <summary>
        /// This flag and OnDemandLoadingEnabled are independent fields with no rule between them
        /// here. Both start false.
        /// </summary>
        private bool _IsRootOfProceduralLevel;
		[FieldIndex(33)]
        [NameHash(3185244052u)]
        [FieldTypeInfo(33095, 266u, null)]
		public bool IsRootOfProceduralLevel
		{
			
			get { return _IsRootOfProceduralLevel; }
			
			set { _IsRootOfProceduralLevel = value; }
		}
        private bool _OnDemandLoadingEnabled;
		[FieldIndex(34)]
        [NameHash(1708155338u)]
        [FieldTypeInfo(33095, 267u, null)]
		public bool OnDemandLoadingEnabled
		{
			
			get { return _OnDemandLoadingEnabled; }
			
			set { _OnDemandLoadingEnabled = value; }
		}
        /// <summary>
        /// Defaults to true, unlike StartEnabled, which starts false, so visibility and enabling
        /// must be set separately.
        /// </summary>
        private bool _Visible = true;
		[FieldIndex(32)]
        [NameHash(3909559u)]
        [FieldTypeInfo(33095, 268u, null)]
		public bool Visible
		{
			
			get { return _Visible; }
			
			set { _Visible = value; }
		}
        private bool _EnableDepthCulling;
		[FieldIndex(22)]
        [NameHash(1219043105u)]
        [FieldTypeInfo(33095, 269u, null)]
		public bool EnableDepthCulling
		{
			
			get { return _EnableDepthCulling; }
			
			set { _EnableDepthCulling = value; }
		}
        private bool _StartEnabled;
		[FieldIndex(29)]
        [NameHash(1554147272u)]
        [FieldTypeInfo(33095, 270u, null)]
		public bool StartEnabled
		{
			
			get { return _StartEnabled; }
			
			set { _StartEnabled = value; }
		}
        /// <summary>
        /// Starts as a new TransformSpaceHandle, so the getter returns an object rather than null
        /// on a fresh record.
        /// </summary>
        private TransformSpaceHandle _ProjectionTransformSpace = new TransformSpaceHandle();
		[FieldIndex(23)]
        [NameHash(733744528u)]
        [FieldTypeInfo(69, 272u, null)]
		public TransformSpaceHandle ProjectionTransformSpace
		{
			
			get { return _ProjectionTransformSpace; }
			
			set { _ProjectionTransformSpace = value; }
		}
	}
}
namespace Frostbite.RimeShared
{
    [NameHash(3102429394u)]
	[TypeGuid("117ada59-74b0-b519-5ed0-0745e06893ff")]
	[TypeSignature(1753656558u)]
	[ArrayGuid("117ada59-74b0-b519-5ed0-0745e0689300")]
	[ArraySignature(1753656558u)]
	[ArrayName("RimeWidgetHarnessEntityData[]")]
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	public class RimeWidgetHarnessEntityData : LogicReferenceObjectData
	{
        private bool _CreateOnEvent;
		[FieldIndex(19)]
        [NameHash(2909556613u)]
        [FieldTypeInfo(33095, 208u, null)]
		public bool CreateOnEvent
		{
			
			get { return _CreateOnEvent; }
			
			set { _CreateOnEvent = value; }
		}
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Inherits every screen-render field and adds render-target settings at indices 36 to 43,
    /// after the base's highest index, 35.
    /// </summary>
    [NameHash(3832475854u)]
	[TypeGuid("2585d689-dd17-6ea1-2278-eba3a9da5d6d")]
	[TypeSignature(1642868581u)]
	[ArrayGuid("2585d689-dd17-6ea1-2278-eba3a9da5d6e")]
	[ArraySignature(1642868581u)]
	[ArrayName("RimeScreenRenderTargetEntityData[]")]
	[TypeInfo(99, 16, 320)]
	[TypeInternalFlags(64)]
	public class RimeScreenRenderTargetEntityData : RimeScreenRenderEntityData
	{
        /// <summary>
        /// The typeof(RenderTextureAsset) argument names the intended target. GenerateRenderTarget
        /// is a separate flag, and nothing here requires this reference to be set or left empty
        /// when that flag is on.
        /// </summary>
        private PointerRef _RenderTarget;
		[FieldIndex(36)]
        [NameHash(1170503477u)]
        [FieldTypeInfo(99, 288u, typeof(RenderTextureAsset))]
		public PointerRef RenderTarget
		{
			
			get { return _RenderTarget; }
			
			set { _RenderTarget = value; }
		}
        /// <summary>
        /// Defaults to BeforeOverlay, a different enum type from the inherited RenderPass, so the
        /// two settings are stored independently.
        /// </summary>
        private global::Jallara.Render.RenderTargetPass _GeneratedRenderTargetPass = global::Jallara.Render.RenderTargetPass.RenderTargetPass_BeforeOverlay;
		[FieldIndex(39)]
        [NameHash(2072962544u)]
        [FieldTypeInfo(33035, 296u, null)]
		public global::Jallara.Render.RenderTargetPass GeneratedRenderTargetPass
		{
			
			get { return _GeneratedRenderTargetPass; }
			
			set { _GeneratedRenderTargetPass = value; }
		}
        /// <summary>
        /// Starts at 0. As a uint it cannot hold negative values.
        /// </summary>
        private uint _RenderTargetGeneration;
		[FieldIndex(38)]
        [NameHash(2818828297u)]
        [FieldTypeInfo(33287, 300u, null)]
		public uint RenderTargetGeneration
		{
			
			get { return _RenderTargetGeneration; }
			
			set { _RenderTargetGeneration = value; }
		}
        /// <summary>
        /// The only bool in this class with a true default, so the target is cleared unless a
        /// record turns this off.
        /// </summary>
        private bool _ClearRenderTarget = true;
		[FieldIndex(42)]
        [NameHash(2657714850u)]
        [FieldTypeInfo(33095, 304u, null)]
		public bool ClearRenderTarget
		{
			
			get { return _ClearRenderTarget; }
			
			set { _ClearRenderTarget = value; }
		}
        private bool _CreateRenderTargetStencil;
		[FieldIndex(41)]
        [NameHash(3153160486u)]
        [FieldTypeInfo(33095, 305u, null)]
		public bool CreateRenderTargetStencil
		{
			
			get { return _CreateRenderTargetStencil; }
			
			set { _CreateRenderTargetStencil = value; }
		}
        private bool _RenderOnEvent;
		[FieldIndex(43)]
        [NameHash(3495145188u)]
        [FieldTypeInfo(33095, 306u, null)]
		public bool RenderOnEvent
		{
			
			get { return _RenderOnEvent; }
			
			set { _RenderOnEvent = value; }
		}
        private bool _GenerateRenderTarget;
		[FieldIndex(37)]
        [NameHash(807162602u)]
        [FieldTypeInfo(33095, 307u, null)]
		public bool GenerateRenderTarget
		{
			
			get { return _GenerateRenderTarget; }
			
			set { _GenerateRenderTarget = value; }
		}
        private bool _ApplyRenderTargetSorting;
		[FieldIndex(40)]
        [NameHash(842352836u)]
        [FieldTypeInfo(33095, 308u, null)]
		public bool ApplyRenderTargetSorting
		{
			
			get { return _ApplyRenderTargetSorting; }
			
			set { _ApplyRenderTargetSorting = value; }
		}
		
		/// <summary>
		/// C# runs the base class's field initializers before this body, so _RenderPass is first
		/// set to BelowFlash and then overwritten here. A new instance ends with RenderTarget.
		/// Without this line it would keep BelowFlash.
		/// </summary>
		public RimeScreenRenderTargetEntityData() : base()
		{
			RenderPass = RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget;
		}
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Empty subclass of ObjectBlueprintTemplate. Unlike the other classes in this file, its
    /// ArraySignature differs from its TypeSignature.
    /// </summary>
    [NameHash(1023838087u)]
	[TypeGuid("5dec16fb-5498-1f74-6559-698a4257e0e2")]
	[TypeSignature(1109266880u)]
	[ArrayGuid("5dec16fb-5498-1f74-6559-698a4257e0e3")]
	[ArraySignature(3217807968u)]
	[ArrayName("RimeWidgetBlueprintTemplate[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(608)]
	public class RimeWidgetBlueprintTemplate : ObjectBlueprintTemplate
	{
		
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Holds no members. Its subclass for render targets below mirrors the data-class inheritance
    /// of RimeScreenRenderTargetEntityData.
    /// </summary>
    [NameHash(2108102085u)]
	[TypeGuid("6d55fcfe-5e97-2ea8-f414-fbd580996658")]
	[TypeSignature(3765313149u)]
	[ArrayGuid("6d55fcfe-5e97-2ea8-f414-fbd580996659")]
	[ArraySignature(3765313149u)]
	[ArrayName("RimeScreenRenderEntityDataTemplate[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	public class RimeScreenRenderEntityDataTemplate : LogicReferenceObjectDataTemplate
	{
		
	}
}
namespace Frostbite.RimeShared
{
    [NameHash(2928824094u)]
	[TypeGuid("ce62500a-0c2a-f39f-46c9-26b06cddad35")]
	[TypeSignature(1453084049u)]
	[ArrayGuid("ce62500a-0c2a-f39f-46c9-26b06cddad36")]
	[ArraySignature(1453084049u)]
	[ArrayName("RimeWidgetHarnessEntityDataTemplate[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	public class RimeWidgetHarnessEntityDataTemplate : LogicReferenceObjectDataTemplate
	{
		
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Derives from RimeScreenRenderEntityDataTemplate, just as the render-target data class
    /// derives from the screen-render data class.
    /// </summary>
    [NameHash(1912076681u)]
	[TypeGuid("4a315eeb-99cc-ee5e-501c-84a032a7a3d7")]
	[TypeSignature(2221737090u)]
	[ArrayGuid("4a315eeb-99cc-ee5e-501c-84a032a7a3d8")]
	[ArraySignature(2221737090u)]
	[ArrayName("RimeScreenRenderTargetEntityDataTemplate[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	public class RimeScreenRenderTargetEntityDataTemplate : RimeScreenRenderEntityDataTemplate
	{
		
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// A fill style is only a list of references to RimeFillStyleLayer records. Any meaning of
    /// their order is left to the code that reads the list.
    /// </summary>
    [NameHash(1918997262u)]
	[TypeGuid("35d2c8b3-5dea-41da-6036-7eb786dc5a2a")]
	[TypeSignature(529110210u)]
	[ArrayGuid("35d2c8b3-5dea-41da-6036-7eb786dc5a2b")]
	[ArraySignature(529110210u)]
	[ArrayName("RimeFillStyle[]")]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	public class RimeFillStyle : DataContainerPolicyAsset
	{
        /// <summary>
        /// The getter returns the live list, so edits through it change this asset's layers
        /// directly.
        /// </summary>
        private List<PointerRef> _Layers = new List<PointerRef>();
		[FieldIndex(1)]
        [NameHash(2599211066u)]
        [FieldTypeInfo(137, 32u, typeof(RimeFillStyleLayer))]
		public List<PointerRef> Layers
		{
			
			get { return _Layers; }
			
			set { _Layers = value; }
		}
	}
}
namespace Frostbite.RimeShared
{
    /// <summary>
    /// Derives from DataContainer rather than DataContainerPolicyAsset, unlike RimeFillStyle, which
    /// holds references to it.
    /// </summary>
    [NameHash(2148900005u)]
	[TypeGuid("b2b43837-371e-6476-b2a1-d768b0e043c6")]
	[TypeSignature(419128402u)]
	[ArrayGuid("b2b43837-371e-6476-b2a1-d768b0e043c7")]
	[ArraySignature(419128402u)]
	[ArrayName("RimeFillStyleLayer[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	public class RimeFillStyleLayer : DataContainer
	{
        /// <summary>
        /// Built with new Vec2() and no members set. Expand has no initializer and starts at 0.
        /// </summary>
        private Vec2 _Offset = new Vec2();
		[FieldIndex(1)]
        [NameHash(3213121531u)]
        [FieldTypeInfo(32837, 24u, null)]
		public Vec2 Offset
		{
			
			get { return _Offset; }
			
			set { _Offset = value; }
		}
        private float _Expand;
		[FieldIndex(3)]
        [NameHash(939692221u)]
        [FieldTypeInfo(33383, 32u, null)]
		public float Expand
		{
			
			get { return _Expand; }
			
			set { _Expand = value; }
		}
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value, whichever member that is.
        /// </summary>
        private RimeBlendMode _BlendMode;
		[FieldIndex(0)]
        [NameHash(3765833356u)]
        [FieldTypeInfo(33035, 36u, null)]
		public RimeBlendMode BlendMode
		{
			
			get { return _BlendMode; }
			
			set { _BlendMode = value; }
		}
        /// <summary>
        /// Starts false, like every bool in this class.
        /// </summary>
        private bool _SmoothEdges;
		[FieldIndex(2)]
        [NameHash(4036081996u)]
        [FieldTypeInfo(33095, 40u, null)]
		public bool SmoothEdges
		{
			
			get { return _SmoothEdges; }
			
			set { _SmoothEdges = value; }
		}
	}
}
