/*
 * Holds the editable settings of a rectangle element as one mutable value type: shared base layout
 * data, start and end colours with matching alphas, a gradient direction, an offset, an expand
 * amount, change and teleport flag fields, a right-to-left flag and an edge smoothing flag.
 * Properties are plain get/set pairs over private fields with no validation, so alpha and expand
 * values are stored exactly as written. The same kinds of Sdk.Reflection attributes as in the
 * progress bar state record ids, hashes, signatures and per-field offsets within a 320-byte size.
 */
using System;
using Sdk.Reflection;

#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 549 
#pragma warning disable 649
#pragma warning disable 1591

namespace Frostbite.RimeElements
{
	[TypeInfo((ushort)69, (byte)16/*Type.Struct*/, (ushort)320/*Size*/)]
	[NameHash(725171148/*Hash*/)]
	[TypeGuid("d6f9b029-ad25-1c63-2453-ecef10898f57")]
	[TypeSignature(0x4ae8195a/*Signature*/)]
	[ArrayGuid("d6f9b029-ad25-1c63-2453-ecef10898f58")]
	[ArraySignature(0x4ae8195a/*Signature*/)]
	[ArrayName("RimeRectangleElementDataDynamicState[]")]
	public struct RimeRectangleElementDataDynamicState
	{
		/// <summary>
		/// BaseLayoutData shares offset 0, the 256-byte block and its name hash with BaseLayoutData
		/// in the progress bar state, so both element states begin with the same layout section.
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
		/// EndColor (index 3) comes before StartColor (index 1) in offset order. Each Vec3 gets a
		/// 16-byte slot: 256 to 272 and 272 to 288.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837/*Category*/, 256/*Offset*/, null/*TargetType*/)]
		[NameHash(2527486354/*Hash*/)]
		public global::Frostbite.Reflection.Vec3 EndColor
		{
			get
			{
				return this._EndColor;
			}
			set
			{
				this._EndColor = value;
			}
		}
		private global::Frostbite.Reflection.Vec3 _EndColor;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837/*Category*/, 272/*Offset*/, null/*TargetType*/)]
		[NameHash(288036610/*Hash*/)]
		public global::Frostbite.Reflection.Vec3 StartColor
		{
			get
			{
				return this._StartColor;
			}
			set
			{
				this._StartColor = value;
			}
		}
		private global::Frostbite.Reflection.Vec3 _StartColor;

		/// <summary>
		/// This Vec2 starts at 288 and the next field at 296, so it takes 8 bytes.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)32837/*Category*/, 288/*Offset*/, null/*TargetType*/)]
		[NameHash(3213121531/*Hash*/)]
		public global::Frostbite.Reflection.Vec2 Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}
		private global::Frostbite.Reflection.Vec2 _Offset;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383/*Category*/, 296/*Offset*/, null/*TargetType*/)]
		[NameHash(939692221/*Hash*/)]
		public float Expand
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
		private float _Expand;

		/// <summary>
		/// The two alphas and Expand are floats with no range check. The constructor sets all three
		/// to 0f, so a newly constructed state has zero alpha at both ends.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383/*Category*/, 300/*Offset*/, null/*TargetType*/)]
		[NameHash(3546233794/*Hash*/)]
		public float StartAlpha
		{
			get
			{
				return this._StartAlpha;
			}
			set
			{
				this._StartAlpha = value;
			}
		}
		private float _StartAlpha;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383/*Category*/, 304/*Offset*/, null/*TargetType*/)]
		[NameHash(4294052982/*Hash*/)]
		public float EndAlpha
		{
			get
			{
				return this._EndAlpha;
			}
			set
			{
				this._EndAlpha = value;
			}
		}
		private float _EndAlpha;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33035/*Category*/, 308/*Offset*/, null/*TargetType*/)]
		[NameHash(729311557/*Hash*/)]
		public global::Frostbite.RimeShared.RimeGradientDirection GradientDirection
		{
			get
			{
				return this._GradientDirection;
			}
			set
			{
				this._GradientDirection = value;
			}
		}
		private global::Frostbite.RimeShared.RimeGradientDirection _GradientDirection;

		/// <summary>
		/// This flag field is 16-bit here, unlike the 32-bit field of the same name in the progress
		/// bar state.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33223/*Category*/, 312/*Offset*/, null/*TargetType*/)]
		[NameHash(20281195/*Hash*/)]
		public ushort FieldFlagChanged0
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
		private ushort _FieldFlagChanged0;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33159/*Category*/, 314/*Offset*/, null/*TargetType*/)]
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

		/// <summary>
		/// The last four fields pack into offsets 312 to 316: a two-byte flag field, then three
		/// single bytes. The final bool ends at byte 317, three bytes short of the 320 size.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33095/*Category*/, 315/*Offset*/, null/*TargetType*/)]
		[NameHash(2611978827/*Hash*/)]
		public bool IsRightToLeftLanguage
		{
			get
			{
				return this._IsRightToLeftLanguage;
			}
			set
			{
				this._IsRightToLeftLanguage = value;
			}
		}
		private bool _IsRightToLeftLanguage;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095/*Category*/, 316/*Offset*/, null/*TargetType*/)]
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

		/// <summary>
		/// As with the progress bar state, default(...) and array elements skip this constructor.
		/// Only the gradient direction gets a named enum default; everything else is zeroed or
		/// built by its type's own parameterless constructor.
		/// </summary>
		public RimeRectangleElementDataDynamicState()
		{
			this._Expand = 0f;
			this._StartAlpha = 0f;
			this._EndAlpha = 0f;
			this._FieldFlagChanged0 = 0;
			this._FieldFlagTeleported0 = 0;
			this._IsRightToLeftLanguage = false;
			this._SmoothEdges = false;
			this._BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
			// The Vec3 and Vec2 fields are built through their parameterless constructors, so
			// their starting components depend on those types.
			this._EndColor = new global::Frostbite.Reflection.Vec3();
			this._StartColor = new global::Frostbite.Reflection.Vec3();
			this._Offset = new global::Frostbite.Reflection.Vec2();
			this._GradientDirection = global::Frostbite.RimeShared.RimeGradientDirection.RimeGradientDirection_Vertical;
		}
	}
} // Frostbite.RimeElements
