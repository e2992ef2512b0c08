/*
 * Holds the per-entity settings for a vector shape as an ECS component. These cover how the shape
 * is drawn (style, thickness, outline alignment), its glow size, its flips, a list of path corners
 * and its size adjustments. Every property only reads or writes its private field, with no
 * validation, clamping or change notification. The field initializers are therefore the only
 * source of defaults, and properties may be set in any order. Sdk.Reflection attributes on the
 * class and on each property carry metadata for the reflection system. The order of declarations
 * in this file differs from the FieldIndexAttribute values, so reading order here does not show
 * index order.
 */
namespace Frostbite.RimeElementsShared
{
	[Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
	[Sdk.Reflection.NameHashAttribute((System.UInt32)996352304)]
	[Sdk.Reflection.TypeGuidAttribute("29f84006-c7ad-49e5-afde-bb63a58b2d36")]
	[Sdk.Reflection.TypeSignatureAttribute((System.UInt32)3052124000)]
	[Sdk.Reflection.ArrayGuidAttribute("29f84006-c7ad-49e5-afde-bb63a58b2d37")]
	[Sdk.Reflection.ArraySignatureAttribute((System.UInt32)3052124000)]
	[Sdk.Reflection.ArrayNameAttribute("EcsRimeDynamicVectorShapeComponent[]")]
	public class EcsRimeDynamicVectorShapeComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// ExtraGeometry and Expand start at 0 and are stored exactly as set. Negative, infinite or
		/// NaN values are accepted and reach whatever reads them unchanged.
		/// </summary>
		private System.Single _ExtraGeometry;
		/// <summary>
		/// GlowSize starts at 2, not zero. UseLayoutSpaceGlowSize starts false, and the two are
		/// separate fields, so changing one never adjusts the other.
		/// </summary>
		private System.Single _GlowSize = 2;
		private System.Boolean _UseLocaleDirection;
		/// <summary>
		/// ScaleLineWidths and HasCorners start true. The other booleans (UseLocaleDirection,
		/// FlipVertical, FlipHorizontal, UseLayoutSpaceGlowSize) keep the C# default of false.
		/// </summary>
		private System.Boolean _ScaleLineWidths = true;
		private System.Boolean _FlipVertical;
		/// <summary>
		/// The list is created eagerly, so a newly constructed component exposes an empty list that
		/// callers can add to without assigning one first.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.RimeShared.EcsRimeVectorPathCorner> _Corners = new System.Collections.Generic.List<Frostbite.RimeShared.EcsRimeVectorPathCorner>();
		/// <summary>
		/// Alignment starts at Center and DrawStyle at Filled. Both are set explicitly here, so
		/// neither sits at its enum's zero value by default.
		/// </summary>
		private Frostbite.RimeShared.RimeOutlineAlignment _Alignment = Frostbite.RimeShared.RimeOutlineAlignment.RimeOutlineAlignment_Center;
		private System.Boolean _UseLayoutSpaceGlowSize;
		private Frostbite.RimeShared.RimeVectorShapeDrawStyle _DrawStyle = Frostbite.RimeShared.RimeVectorShapeDrawStyle.RimeVectorShapeDrawStyle_Filled;
		/// <summary>
		/// Thickness starts at 1. No lower bound is enforced, so 0 or a negative value is stored as
		/// given.
		/// </summary>
		private System.Single _Thickness = 1;
		private System.Boolean _FlipHorizontal;
		private System.Boolean _HasCorners = true;
		private System.Single _Expand;
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)32)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3743412324)]
		public System.Single ExtraGeometry
		{
			get
			{
				return this._ExtraGeometry;
			}
			set
			{
				this._ExtraGeometry = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)36)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3032969623)]
		public System.Single GlowSize
		{
			get
			{
				return this._GlowSize;
			}
			set
			{
				this._GlowSize = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)40)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3333288413)]
		public System.Boolean UseLocaleDirection
		{
			get
			{
				return this._UseLocaleDirection;
			}
			set
			{
				this._UseLocaleDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)41)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2311593976)]
		public System.Boolean FlipVertical
		{
			get
			{
				return this._FlipVertical;
			}
			set
			{
				this._FlipVertical = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)42)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2115233330)]
		public System.Boolean UseLayoutSpaceGlowSize
		{
			get
			{
				return this._UseLayoutSpaceGlowSize;
			}
			set
			{
				this._UseLayoutSpaceGlowSize = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)43)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4002518221)]
		public System.Boolean ScaleLineWidths
		{
			get
			{
				return this._ScaleLineWidths;
			}
			set
			{
				this._ScaleLineWidths = value;
			}
		}
		/// <summary>
		/// FlipHorizontal and FlipVertical are separate flags. Both may be true at once, and
		/// nothing in this class combines them into one setting.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)44)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)106214075)]
		public System.Boolean FlipHorizontal
		{
			get
			{
				return this._FlipHorizontal;
			}
			set
			{
				this._FlipHorizontal = value;
			}
		}
		/// <summary>
		/// The getter returns the stored List itself, not a copy, so adding, removing or editing
		/// entries through it changes this component directly. The setter replaces the reference
		/// outright and accepts null. After a null is set, the getter returns null until another
		/// list is assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)137, (System.UInt32)48)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3053646802)]
		public System.Collections.Generic.List<Frostbite.RimeShared.EcsRimeVectorPathCorner> Corners
		{
			get
			{
				return this._Corners;
			}
			set
			{
				this._Corners = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)56)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)939692221)]
		public System.Single Expand
		{
			get
			{
				return this._Expand;
			}
			set
			{
				this._Expand = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)60)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2806786075)]
		public Frostbite.RimeShared.RimeOutlineAlignment Alignment
		{
			get
			{
				return this._Alignment;
			}
			set
			{
				this._Alignment = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3714655341)]
		public System.Single Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				this._Thickness = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)68)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1517806607)]
		public Frostbite.RimeShared.RimeVectorShapeDrawStyle DrawStyle
		{
			get
			{
				return this._DrawStyle;
			}
			set
			{
				this._DrawStyle = value;
			}
		}
		/// <summary>
		/// HasCorners is its own stored flag. Setting it does not touch Corners, and emptying or
		/// filling Corners does not update it, so the two can disagree.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)72)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3078840052)]
		public System.Boolean HasCorners
		{
			get
			{
				return this._HasCorners;
			}
			set
			{
				this._HasCorners = value;
			}
		}
	}
}
