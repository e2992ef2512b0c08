/*
 * Shared data for a blended vector shape element, as a class derived from RimeElementBaseData,
 * plus the frame struct its Frames list holds. Field initializers give new instances their
 * defaults: ResizeMode Fit, GlowSize 2, ScaleLineWidths true, and zero for BlendValue and
 * ExtraGeometry. The class is a reference type, so every holder of an instance sees the same
 * values, while frames are copied whenever read out of the list.
 */
namespace Frostbite.RimeElementsShared
{
	[global::Sdk.Reflection.NameHash((uint)1080261959u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)304)]
	[global::Sdk.Reflection.TypeSignature((uint)2674677997u)]
	[global::Sdk.Reflection.TypeGuid("ee15e921-1808-f47f-3b0d-20860d138d6b")]
	[global::Sdk.Reflection.ArrayGuid("ee15e921-1808-f47f-3b0d-20860d138d6c")]
	[global::Sdk.Reflection.ArrayName("RimeBlendedVectorShapeElementData[]")]
	[global::Sdk.Reflection.ArraySignature((uint)2674677997u)]
	public class RimeBlendedVectorShapeElementData : global::Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// Created with each instance, so a new object has an empty list rather than null; the
		/// setter replaces it with whatever it is given, including null.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.RimeElementsShared.BlendedVectorShapeFrame> _Frames = new global::System.Collections.Generic.List<global::Frostbite.RimeElementsShared.BlendedVectorShapeFrame>();
		private float _ExtraGeometry;
		private float _BlendValue;
		private global::Frostbite.RimeShared.RimeVectorShapeResizeMode _ResizeMode = global::Frostbite.RimeShared.RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_Fit;
		private float _GlowSize = 2f;
		private bool _ScaleLineWidths = true;

		/// <summary>
		/// FieldIndex numbers in this class run from 16 to 21, not from 0, and are not in
		/// declaration order: Frames is 16 but ResizeMode, declared second, is 21.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((ushort)16)]
		[global::Sdk.Reflection.NameHash((uint)880623980u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)272u)]
		public global::System.Collections.Generic.List<global::Frostbite.RimeElementsShared.BlendedVectorShapeFrame> Frames
		{
			// The getter returns the list itself, so changes made through it change this object; a
			// frame read by index is a copy and must be stored back after editing.
			get
			{
				return _Frames;
			}
			set
			{
				_Frames = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)21)]
		[global::Sdk.Reflection.NameHash((uint)1199632093u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)280u)]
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
		[global::Sdk.Reflection.FieldIndex((ushort)20)]
		[global::Sdk.Reflection.NameHash((uint)3032969623u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)284u)]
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
		[global::Sdk.Reflection.FieldIndex((ushort)18)]
		[global::Sdk.Reflection.NameHash((uint)3743412324u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)288u)]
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
		[global::Sdk.Reflection.FieldIndex((ushort)17)]
		[global::Sdk.Reflection.NameHash((uint)4261718555u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49767, (uint)292u)]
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
		[global::Sdk.Reflection.FieldIndex((ushort)19)]
		[global::Sdk.Reflection.NameHash((uint)4002518221u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)296u)]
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
	}

	/// <summary>
	/// Same fields, indexes and name hashes as BlendedVectorShapeFrameData, but new() here starts
	/// DistanceFromPrevious at 1 instead of 0.
	/// </summary>
	[global::Sdk.Reflection.NameHash((uint)166398488u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[global::Sdk.Reflection.TypeSignature((uint)169680289u)]
	[global::Sdk.Reflection.TypeGuid("6304202e-9d0c-5e95-1cef-9855b2ca4619")]
	[global::Sdk.Reflection.ArrayGuid("6304202e-9d0c-5e95-1cef-9855b2ca461a")]
	[global::Sdk.Reflection.ArrayName("BlendedVectorShapeFrame[]")]
	[global::Sdk.Reflection.ArraySignature((uint)169680289u)]
	public struct BlendedVectorShapeFrame
	{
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
		/// new() sets DistanceFromPrevious to 1, but default(BlendedVectorShapeFrame) and zeroed
		/// array slots skip this constructor and hold 0, so the two ways of making a frame give
		/// different values.
		/// </summary>
		public BlendedVectorShapeFrame()
		{
			_Shape = default(global::Sdk.Ebx.PointerRef);
			_IsControlPoint = false;
			_DistanceFromPrevious = 1f;
		}

	}

}
