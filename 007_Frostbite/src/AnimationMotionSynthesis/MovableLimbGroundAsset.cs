/*
 * Holds per-limb ground-contact settings as a reflected data object. It has four PointerRef slots,
 * each typed in its FieldTypeInfo as a Vector3Asset, FloatAsset or AntAsset, plus a plain float
 * MinToeHeight. Every property reads and writes its backing field directly, with no validation or
 * side effects. The attributes carry each field's index, byte offset and declared type, while the
 * class itself only stores values.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(ArrayAlign = (ushort)99, ArrayAlignment = (byte)8, Size = (ushort)128)]
	[TypeInternalFlags((TypeInternalFlags)96)]
	[NameHash(4172091639)]
	[TypeGuid("4762d8fe-2f3c-51fb-0b2d-b1a315b3cfd0")]
	[TypeSignature((uint)2770067186)]
	[ArrayGuid("4762d8fe-2f3c-51fb-0b2d-b1a315b3cfd1")]
	[ArraySignature((uint)2770067186)]
	[ArrayName("MovableLimbGroundAsset[]")]
	public class MovableLimbGroundAsset : MovableLimbAsset
	{
		/// <summary>
		/// Field indices in this class start at 7 and offsets at 88, and each PointerRef slot steps
		/// the offset by 8, ending at 112.
		/// </summary>
		[FieldIndex(index = (uint)7)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)88, Type = typeof(Vector3Asset))]
		[NameHash(1080673167)]
		public PointerRef ToeGroundNormal
		{
			get
			{
				return _ToeGroundNormal;
			}
			set
			{
				_ToeGroundNormal = value;
			}
		}

		[FieldIndex(index = (uint)8)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)96, Type = typeof(Vector3Asset))]
		[NameHash(3065390778)]
		public PointerRef ToeGroundPos
		{
			get
			{
				return _ToeGroundPos;
			}
			set
			{
				_ToeGroundPos = value;
			}
		}

		[FieldIndex(index = (uint)9)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)104, Type = typeof(FloatAsset))]
		[NameHash(324525540)]
		public PointerRef MinToeHeightOverride
		{
			get
			{
				return _MinToeHeightOverride;
			}
			set
			{
				_MinToeHeightOverride = value;
			}
		}

		[FieldIndex(index = (uint)10)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)112, Type = typeof(AntAsset))]
		[NameHash(2549518932)]
		public PointerRef LimbEnable
		{
			get
			{
				return _LimbEnable;
			}
			set
			{
				_LimbEnable = value;
			}
		}

		[FieldIndex(index = (uint)11)]
		[FieldTypeInfo(Flags: (ushort)33383, Offset = (uint)120)]
		[NameHash(2565274038)]
		public float MinToeHeight
		{
			get
			{
				return _MinToeHeight;
			}
			set
			{
				_MinToeHeight = value;
			}
		}

		private PointerRef _ToeGroundNormal;
		private PointerRef _ToeGroundPos;
		private PointerRef _MinToeHeightOverride;
		private PointerRef _LimbEnable;
		/// <summary>
		/// Starts at -1 until the setter assigns another value. MinToeHeightOverride is a separate
		/// PointerRef slot, and nothing in this class combines the two.
		/// </summary>
		private float _MinToeHeight = -1f;
	}
}
