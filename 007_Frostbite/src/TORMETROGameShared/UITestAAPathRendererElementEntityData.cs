/*
 * Declares UI element entity data for a path renderer: a Corners list of polygon vertices, close,
 * cap and corner types, and three float sizes. Every member is a property over one backing field
 * with no logic. Defaults come from field initialisers: an empty Corners list, rounded caps and
 * corners, RampWidth 1, OuterRadius 50 and InnerRadius 20. CloseType has no initialiser and so
 * takes its type's default.
 */
using System.Collections.Generic;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 16, 240)]
	[TypeInternalFlags(96)]
	[NameHash(2586321914u)]
	[TypeGuid("f889065a-474f-f2b6-7d67-168818a23e67")]
	[TypeSignature(3917281199u)]
	[ArrayGuid("f889065a-474f-f2b6-7d67-168818a23e68")]
	[ArraySignature(3917281199u)]
	[ArrayName("UITestAAPathRendererElementEntityData[]")]
	public class UITestAAPathRendererElementEntityData : UIElementEntityData
	{
		
		
		#pragma warning disable 169
		
		/// <summary>
		/// Each element is a UITestAAPathRendererElementPolygonVertex struct, so reading Corners[i]
		/// yields a copy. To change a vertex's Color or Position, write the changed copy back with
		/// Corners[i] = v.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(137, 208, null)]
		[NameHash(3053646802u)]
		public List<UITestAAPathRendererElementPolygonVertex> Corners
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
		
		[FieldIndex(16)]
		[FieldTypeInfo(33035, 228, null)]
		[NameHash(646608330u)]
		public UITestAAPathRendererCloseType CloseType
		{
			get
			{
				return this._CloseType;
			}
			set
			{
				this._CloseType = value;
			}
		}
		
		
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 216, null)]
		[NameHash(2820422529u)]
		public float RampWidth
		{
			get
			{
				return this._RampWidth;
			}
			set
			{
				this._RampWidth = value;
			}
		}
		
		
		[FieldIndex(20)]
		[FieldTypeInfo(33383, 220, null)]
		[NameHash(338230514u)]
		public float OuterRadius
		{
			get
			{
				return this._OuterRadius;
			}
			set
			{
				this._OuterRadius = value;
			}
		}
		
		
		[FieldIndex(18)]
		[FieldTypeInfo(33035, 224, null)]
		[NameHash(2536188485u)]
		public UITestAAPathRendererCapType CapType
		{
			get
			{
				return this._CapType;
			}
			set
			{
				this._CapType = value;
			}
		}
		
		
		[FieldIndex(17)]
		[FieldTypeInfo(33035, 232, null)]
		[NameHash(280040152u)]
		public UITestAAPathRendererCornerType CornerType
		{
			get
			{
				return this._CornerType;
			}
			set
			{
				this._CornerType = value;
			}
		}
		
		
		/// <summary>
		/// InnerRadius defaults to 20 against an OuterRadius of 50. The setters do not check that
		/// InnerRadius stays below OuterRadius or that either value is positive.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 236, null)]
		[NameHash(2992969528u)]
		public float InnerRadius
		{
			get
			{
				return this._InnerRadius;
			}
			set
			{
				this._InnerRadius = value;
			}
		}
		
		
		public UITestAAPathRendererElementEntityData()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		/// <summary>
		/// The list starts empty rather than null. The setter can still replace it with null or a
		/// list shared with another object.
		/// </summary>
		private List<UITestAAPathRendererElementPolygonVertex> _Corners = new List<UITestAAPathRendererElementPolygonVertex> { };
		private UITestAAPathRendererCloseType _CloseType;
		private float _RampWidth = 1f;
		private float _OuterRadius = 50f;
		private UITestAAPathRendererCapType _CapType = UITestAAPathRendererCapType.UITestAAPathRendererCapType_Rounded;
		private UITestAAPathRendererCornerType _CornerType = UITestAAPathRendererCornerType.UITestAAPathRendererCornerType_Rounded;
		private float _InnerRadius = 20f;
		#pragma warning restore 414, 67, 649
		
	}
}
