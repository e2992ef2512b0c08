/*
 * Two plain value types for a blended vector shape: a state struct holding a base layout, a list
 * of frame structs and scalar shape settings, and the frame struct that list holds. Every property
 * only reads or writes its backing field, with no checks and no side effects, so any rule on these
 * values is enforced elsewhere. Both types are structs and are copied on assignment, but the frame
 * list is a reference, so a copied state still shares its list with the original.
 */
namespace Frostbite.RimeElements
{
	[global::Sdk.Reflection.NameHash((uint)4280412555u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)224)]
	[global::Sdk.Reflection.TypeSignature((uint)3862470856u)]
	[global::Sdk.Reflection.TypeGuid("29eac116-dabc-05c0-200e-b1c7faffeca2")]
	[global::Sdk.Reflection.ArrayGuid("29eac116-dabc-05c0-200e-b1c7faffeca3")]
	[global::Sdk.Reflection.ArrayName("RimeBlendedVectorShapeElementDataDynamicState[]")]
	[global::Sdk.Reflection.ArraySignature((uint)3862470856u)]
	public struct RimeBlendedVectorShapeElementDataDynamicState
	{
		private global::Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// Copies of this struct share one list, so adding a frame through a copy also changes the
		/// original.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.RimeElements.BlendedVectorShapeFrameData> _Frames;
		private float _BlendValue;
		private global::Frostbite.RimeShared.RimeVectorShapeResizeMode _ResizeMode;
		private float _ExtraGeometry;
		private float _GlowSize;
		private bool _ScaleLineWidths;
		/// <summary>
		/// No setter here touches this byte; it changes only when FieldFlagChanged0 is assigned
		/// directly, and the constructor starts it at 0.
		/// </summary>
		private byte _FieldFlagChanged0;

		[global::Sdk.Reflection.FieldIndex((ushort)0)]
		[global::Sdk.Reflection.NameHash((uint)1595168748u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0u)]
		public global::Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Reading Frames[i] yields a copy of the frame struct, so changing a frame means writing
		/// the altered copy back through the indexer.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((ushort)1)]
		[global::Sdk.Reflection.NameHash((uint)880623980u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)192u)]
		public global::System.Collections.Generic.List<global::Frostbite.RimeElements.BlendedVectorShapeFrameData> Frames
		{
			get
			{
				return _Frames;
			}
			set
			{
				_Frames = value;
			}
		}
		/// <summary>
		/// FieldIndex does not follow declaration order: BlendValue is the third property yet
		/// carries index 6, so code matching fields by index must read the attribute rather than
		/// count properties.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((ushort)6)]
		[global::Sdk.Reflection.NameHash((uint)4261718555u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)200u)]
		public float BlendValue
		{
			get
			{
				return _BlendValue;
			}
			set
			{
				_BlendValue = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)5)]
		[global::Sdk.Reflection.NameHash((uint)1199632093u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)204u)]
		public global::Frostbite.RimeShared.RimeVectorShapeResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)2)]
		[global::Sdk.Reflection.NameHash((uint)3743412324u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)208u)]
		public float ExtraGeometry
		{
			get
			{
				return _ExtraGeometry;
			}
			set
			{
				_ExtraGeometry = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)4)]
		[global::Sdk.Reflection.NameHash((uint)3032969623u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)212u)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)3)]
		[global::Sdk.Reflection.NameHash((uint)4002518221u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)216u)]
		public bool ScaleLineWidths
		{
			get
			{
				return _ScaleLineWidths;
			}
			set
			{
				_ScaleLineWidths = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)7)]
		[global::Sdk.Reflection.NameHash((uint)20281195u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49543, (uint)217u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// Sets the defaults for new(): zero floats, false, a fresh layout, an empty list and
		/// ResizeMode None. default(...) and new array elements skip this constructor, so there
		/// Frames is null rather than an empty list.
		/// </summary>
		public RimeBlendedVectorShapeElementDataDynamicState()
		{
			_BlendValue = 0f;
			_ExtraGeometry = 0f;
			_GlowSize = 0f;
			_ScaleLineWidths = false;
			_FieldFlagChanged0 = (byte)0;
			_BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
			_Frames = new global::System.Collections.Generic.List<global::Frostbite.RimeElements.BlendedVectorShapeFrameData>();
			// Starts at None, while the shared element data class starts its ResizeMode at Fit, so
			// the two types do not share defaults.
			_ResizeMode = global::Frostbite.RimeShared.RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_None;
		}

	}

	/// <summary>
	/// Frame entry with the same three fields, field indexes and name hashes as
	/// BlendedVectorShapeFrame; only the constructor default for DistanceFromPrevious differs, 0
	/// here against 1 there.
	/// </summary>
	[global::Sdk.Reflection.NameHash((uint)3782186211u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[global::Sdk.Reflection.TypeSignature((uint)2832246751u)]
	[global::Sdk.Reflection.TypeGuid("8acdf9c4-4505-51dd-7e4a-08de9b6ea036")]
	[global::Sdk.Reflection.ArrayGuid("8acdf9c4-4505-51dd-7e4a-08de9b6ea037")]
	[global::Sdk.Reflection.ArrayName("BlendedVectorShapeFrameData[]")]
	[global::Sdk.Reflection.ArraySignature((uint)2832246751u)]
	public struct BlendedVectorShapeFrameData
	{
		/// <summary>
		/// A PointerRef rather than the shape itself; its FieldTypeInfo passes RimeVectorShapeAsset
		/// as a type argument.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Shape;
		private float _DistanceFromPrevious;
		private bool _IsControlPoint;

		[global::Sdk.Reflection.FieldIndex((ushort)2)]
		[global::Sdk.Reflection.NameHash((uint)370432442u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)0u, typeof(global::Frostbite.RimeShared.RimeVectorShapeAsset))]
		public global::Sdk.Ebx.PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)1)]
		[global::Sdk.Reflection.NameHash((uint)2384444394u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)8u)]
		public float DistanceFromPrevious
		{
			get
			{
				return _DistanceFromPrevious;
			}
			set
			{
				_DistanceFromPrevious = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)0)]
		[global::Sdk.Reflection.NameHash((uint)857936241u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)12u)]
		public bool IsControlPoint
		{
			get
			{
				return _IsControlPoint;
			}
			set
			{
				_IsControlPoint = value;
			}
		}
		/// <summary>
		/// Every field is set to its zero value, so a frame from new() matches one from
		/// default(...) or an array slot.
		/// </summary>
		public BlendedVectorShapeFrameData()
		{
			_Shape = default(global::Sdk.Ebx.PointerRef);
			_DistanceFromPrevious = 0f;
			_IsControlPoint = false;
		}

	}

}
