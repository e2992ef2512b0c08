/*
 * Stores six reflected settings on an AntAsset subclass, each read and written straight through a
 * private field. They are a PointerRef whose attribute names AntAsset, a list of PointerRef whose
 * attribute names EnumerationValueAsset, a PTMMirrorType enum, two floats and a bool. A new
 * instance has an empty ValuesRef list and Used set to true, with the rest at their defaults.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash(2237236085U), TypeGuid("1346fe47-a106-d282-214a-92fc0f6a3406"), TypeSignature(3714979470U), ArrayGuid("1346fe47-a106-d282-214a-92fc0f6a3407"), ArraySignature(3714979470U), ArrayName("PTMClipAsset[]")]
	public class PTMClipAsset : AntAsset
	{
		[FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(AntAsset)), NameHash(2985528303U)]
		public PointerRef ClipAsset
		{
			get
			{
				return this._ClipAsset;
			}
			set
			{
				this._ClipAsset = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself, so edits through it change this asset.
		/// Assigning null makes later reads return null.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo((ushort)137, 48u, typeof(EnumerationValueAsset)), NameHash(729802395U)]
		public List<PointerRef> ValuesRef
		{
			get
			{
				return this._ValuesRef;
			}
			set
			{
				this._ValuesRef = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)33035, 56u, (System.Type)null), NameHash(2914223020U)]
		public PTMMirrorType MirrorType
		{
			get
			{
				return this._MirrorType;
			}
			set
			{
				this._MirrorType = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo((ushort)33383, 60u, (System.Type)null), NameHash(1697289065U)]
		public float AdjustSpeed
		{
			get
			{
				return this._AdjustSpeed;
			}
			set
			{
				this._AdjustSpeed = value;
			}
		}

		/// <summary>
		/// AdjustSpeed above and AdjustAngle start at 0 and are stored without any range check or
		/// unit conversion.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo((ushort)33383, 64u, (System.Type)null), NameHash(2998600311U)]
		public float AdjustAngle
		{
			get
			{
				return this._AdjustAngle;
			}
			set
			{
				this._AdjustAngle = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo((ushort)33095, 68u, (System.Type)null), NameHash(1706986166U)]
		public bool Used
		{
			get
			{
				return this._Used;
			}
			set
			{
				this._Used = value;
			}
		}

		private PointerRef _ClipAsset;

		private List<PointerRef> _ValuesRef = new List<PointerRef>();

		private PTMMirrorType _MirrorType;

		private float _AdjustSpeed;

		private float _AdjustAngle;

		/// <summary>
		/// Initialized to true, so a new asset reports Used as true until a caller clears it.
		/// </summary>
		private bool _Used = true;
	}
}
