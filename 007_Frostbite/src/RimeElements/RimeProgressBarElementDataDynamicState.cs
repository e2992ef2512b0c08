/*
 * Holds the editable settings of a progress bar element as one mutable value type: shared base
 * layout data, a list of fill style layers, orientation and fill direction, segment count, gap and
 * size rules, the progress value, a language id, change and teleport flag fields, and a reverse
 * handle. Every property is a plain get/set pair over a private backing field, with no validation,
 * clamping or side effects, so callers can store any value, including negative counts or NaN
 * floats. Metadata attributes from Sdk.Reflection attach a type id, name hashes, GUIDs, signatures
 * and, per field, an index, a category and an offset within a 320-byte size. Fields are declared
 * in rising offset order, while FieldIndex follows a separate sequence.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;

#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 549 
#pragma warning disable 649
#pragma warning disable 1591

namespace Frostbite.RimeElements
{
	/// <summary>
	/// The struct-level Size of 320 matches the field layout: the last field, DisplayStateHandle,
	/// starts at offset 312, which leaves 8 bytes for it. The array GUID differs from the type GUID
	/// only in its last digit, and the array signature repeats the type signature.
	/// </summary>
	[TypeInfo((ushort)69, (byte)16/*Type.Struct*/, (ushort)320/*Size*/)]
	[NameHash(2457423417/*Hash*/)]
	[TypeGuid("785b6a44-4378-5e60-d0f5-83925f3ac08a")]
	[TypeSignature(0x407576c3/*Signature*/)]
	[ArrayGuid("785b6a44-4378-5e60-d0f5-83925f3ac08b")]
	[ArraySignature(0x407576c3/*Signature*/)]
	[ArrayName("RimeProgressBarElementDataDynamicState[]")]
	public struct RimeProgressBarElementDataDynamicState
	{
		/// <summary>
		/// Sits at offset 0, and the next field starts at 256, so the base layout block takes the
		/// first 256 bytes. The rectangle state's BaseLayoutData property uses the same name hash.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69/*Category*/, 0/*Offset*/, null/*TargetType*/)]
		[NameHash(1595168748/*Hash*/)]
		public global::Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return this._BaseLayoutData;
			}
			set
			{
				this._BaseLayoutData = value;
			}
		}
		private global::Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;

		/// <summary>
		/// This field has FieldIndex 6 but is declared second, so code that matches fields by index
		/// must not rely on member order. Its offset is 256 and the next field starts at 264, which
		/// gives it an 8-byte slot. List is a reference type, so copying this struct copies only
		/// the reference, and both copies then read and change the same list.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137/*Category*/, 256/*Offset*/, null/*TargetType*/)]
		[NameHash(765741489/*Hash*/)]
		public List<global::Frostbite.Rime.RimeFillLayerInfo> FillStyleLayers
		{
			get
			{
				return this._FillStyleLayers;
			}
			set
			{
				this._FillStyleLayers = value;
			}
		}
		private List<global::Frostbite.Rime.RimeFillLayerInfo> _FillStyleLayers;

		/// <summary>
		/// This flag field is a 32-bit uint here. The rectangle state uses a 16-bit ushort under
		/// the same name hash, so code shared between the two must not assume one width.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33287/*Category*/, 264/*Offset*/, null/*TargetType*/)]
		[NameHash(20281195/*Hash*/)]
		public uint FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		private uint _FieldFlagChanged0;

		/// <summary>
		/// The enum-typed fields at offsets 268, 280, 284 and 300 all carry category 33035, and
		/// each takes a 4-byte slot.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035/*Category*/, 268/*Offset*/, null/*TargetType*/)]
		[NameHash(1695452643/*Hash*/)]
		public global::Frostbite.RimeElementsShared.RimeOrientation Orientation
		{
			get
			{
				return this._Orientation;
			}
			set
			{
				this._Orientation = value;
			}
		}
		private global::Frostbite.RimeElementsShared.RimeOrientation _Orientation;

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383/*Category*/, 272/*Offset*/, null/*TargetType*/)]
		[NameHash(3856162848/*Hash*/)]
		public float SegmentGap
		{
			get
			{
				return this._SegmentGap;
			}
			set
			{
				this._SegmentGap = value;
			}
		}
		private float _SegmentGap;

		/// <summary>
		/// The count is stored as given with no check, so zero or negative counts reach whatever
		/// code reads it.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33255/*Category*/, 276/*Offset*/, null/*TargetType*/)]
		[NameHash(939171009/*Hash*/)]
		public int SegmentCount
		{
			get
			{
				return this._SegmentCount;
			}
			set
			{
				this._SegmentCount = value;
			}
		}
		private int _SegmentCount;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33035/*Category*/, 280/*Offset*/, null/*TargetType*/)]
		[NameHash(3661631169/*Hash*/)]
		public global::Frostbite.RimeElementsShared.RimeFlowDirection FillDirection
		{
			get
			{
				return this._FillDirection;
			}
			set
			{
				this._FillDirection = value;
			}
		}
		private global::Frostbite.RimeElementsShared.RimeFlowDirection _FillDirection;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33035/*Category*/, 284/*Offset*/, null/*TargetType*/)]
		[NameHash(3530196482/*Hash*/)]
		public global::Frostbite.RimeElementsShared.RimeProgressBarSegmentBehavior SegmentBehavior
		{
			get
			{
				return this._SegmentBehavior;
			}
			set
			{
				this._SegmentBehavior = value;
			}
		}
		private global::Frostbite.RimeElementsShared.RimeProgressBarSegmentBehavior _SegmentBehavior;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33383/*Category*/, 288/*Offset*/, null/*TargetType*/)]
		[NameHash(114357526/*Hash*/)]
		public float MinimumFillSize
		{
			get
			{
				return this._MinimumFillSize;
			}
			set
			{
				this._MinimumFillSize = value;
			}
		}
		private float _MinimumFillSize;

		/// <summary>
		/// Any float is kept as written, with no clamping; the constructor starts it at 0f.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33383/*Category*/, 292/*Offset*/, null/*TargetType*/)]
		[NameHash(4267428804/*Hash*/)]
		public float Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				this._Progress = value;
			}
		}
		private float _Progress;

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383/*Category*/, 296/*Offset*/, null/*TargetType*/)]
		[NameHash(884860887/*Hash*/)]
		public float MinimumSegmentSize
		{
			get
			{
				return this._MinimumSegmentSize;
			}
			set
			{
				this._MinimumSegmentSize = value;
			}
		}
		private float _MinimumSegmentSize;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33035/*Category*/, 300/*Offset*/, null/*TargetType*/)]
		[NameHash(2974824676/*Hash*/)]
		public global::Frostbite.RimeElementsShared.RimeProgressBarFillBehavior FillBehavior
		{
			get
			{
				return this._FillBehavior;
			}
			set
			{
				this._FillBehavior = value;
			}
		}
		private global::Frostbite.RimeElementsShared.RimeProgressBarFillBehavior _FillBehavior;

		/// <summary>
		/// Language is an int here, while the rectangle state has a bool IsRightToLeftLanguage in
		/// its place.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33255/*Category*/, 304/*Offset*/, null/*TargetType*/)]
		[NameHash(650654827/*Hash*/)]
		public int Language
		{
			get
			{
				return this._Language;
			}
			set
			{
				this._Language = value;
			}
		}
		private int _Language;

		/// <summary>
		/// From offset 308 the fields shrink to single bytes: this byte flag, then three bools at
		/// 309, 310 and 311. That fills the four bytes before the handle at 312.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33159/*Category*/, 308/*Offset*/, null/*TargetType*/)]
		[NameHash(1913688855/*Hash*/)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return this._FieldFlagTeleported0;
			}
			set
			{
				this._FieldFlagTeleported0 = value;
			}
		}
		private byte _FieldFlagTeleported0;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33095/*Category*/, 309/*Offset*/, null/*TargetType*/)]
		[NameHash(4036081996/*Hash*/)]
		public bool SmoothEdges
		{
			get
			{
				return this._SmoothEdges;
			}
			set
			{
				this._SmoothEdges = value;
			}
		}
		private bool _SmoothEdges;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095/*Category*/, 310/*Offset*/, null/*TargetType*/)]
		[NameHash(2488392462/*Hash*/)]
		public bool HasFillFillStyle
		{
			get
			{
				return this._HasFillFillStyle;
			}
			set
			{
				this._HasFillFillStyle = value;
			}
		}
		private bool _HasFillFillStyle;

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33095/*Category*/, 311/*Offset*/, null/*TargetType*/)]
		[NameHash(1476759012/*Hash*/)]
		public bool WholeSegmentsOnly
		{
			get
			{
				return this._WholeSegmentsOnly;
			}
			set
			{
				this._WholeSegmentsOnly = value;
			}
		}
		private bool _WholeSegmentsOnly;

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)69/*Category*/, 312/*Offset*/, null/*TargetType*/)]
		[NameHash(907702905/*Hash*/)]
		public global::Frostbite.Rime.RimeReverseHandle DisplayStateHandle
		{
			get
			{
				return this._DisplayStateHandle;
			}
			set
			{
				this._DisplayStateHandle = value;
			}
		}
		private global::Frostbite.Rime.RimeReverseHandle _DisplayStateHandle;

		/// <summary>
		/// This is an explicit parameterless struct constructor, which needs C# 10 or later. It
		/// runs for new RimeProgressBarElementDataDynamicState(), but default(...) and the elements
		/// of a newly allocated array skip it. Those values get a null FillStyleLayers and each
		/// enum at numeric zero, whatever member that maps to.
		/// </summary>
		public RimeProgressBarElementDataDynamicState()
		{
			this._FieldFlagChanged0 = 0u;
			this._SegmentGap = 0f;
			this._SegmentCount = 0;
			this._MinimumFillSize = 0f;
			this._Progress = 0f;
			this._MinimumSegmentSize = 0f;
			this._Language = 0;
			this._FieldFlagTeleported0 = 0;
			this._SmoothEdges = false;
			this._HasFillFillStyle = false;
			this._WholeSegmentsOnly = false;
			this._BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
			// Each constructed value gets its own empty list, so adding layers to one new state
			// does not touch another; copies made later share their list.
			this._FillStyleLayers = new List<global::Frostbite.Rime.RimeFillLayerInfo>();
			// The enum defaults are named explicitly rather than left to numeric zero, so a
			// constructed state starts horizontal, with repeat-fill segments and stretch-progress
			// fill.
			this._Orientation = global::Frostbite.RimeElementsShared.RimeOrientation.RimeOrientation_Horizontal;
			this._FillDirection = global::Frostbite.RimeElementsShared.RimeFlowDirection.RimeFlowDirection_Default;
			this._SegmentBehavior = global::Frostbite.RimeElementsShared.RimeProgressBarSegmentBehavior.RimeProgressBarSegmentBehavior_RepeatFill;
			this._FillBehavior = global::Frostbite.RimeElementsShared.RimeProgressBarFillBehavior.RimeProgressBarFillBehavior_StretchProgress;
			// The handle is built through its own parameterless constructor, so its starting
			// contents are set by RimeReverseHandle.
			this._DisplayStateHandle = new global::Frostbite.Rime.RimeReverseHandle();
		}
	}
} // Frostbite.RimeElements
