/*
 * Describes a street locomotion controller as a serializable data record. It holds a reference to
 * a move-group controller, six AntAsset-typed references, five numeric limits and four flags, each
 * behind a property that reads or writes its backing field with no checks. Reflection attributes
 * on the class and on each property carry type and field metadata for outside code to look up;
 * nothing in this class reads them. The ControllerAsset reference is declared as a
 * StreetMoveGroupControllerAsset, which ties this record to the move-group type defined alongside
 * it.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;

namespace Frostbite.AnimationStateflow
{
	/// <summary>
	/// ArrayGuid equals TypeGuid except for its last hex digit, and ArraySignature repeats
	/// TypeSignature; the pairs describe the element type and its array form.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)136)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(801295198u)]
	[TypeGuid("7AA810D1-9CE6-C947-4235-7699392E5041")]
	[TypeSignature(1182881188u)]
	[ArrayGuid("7AA810D1-9CE6-C947-4235-7699392E5042")]
	[ArraySignature(1182881188u)]
	[ArrayName("StreetLocomotionControllerAsset[]")]
	public class StreetLocomotionControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Only the FieldTypeInfo attribute on the property below declares this reference as a
		/// StreetMoveGroupControllerAsset. The setter accepts any PointerRef, so nothing here stops
		/// a reference to another type from being stored.
		/// </summary>
		private PointerRef _ControllerAsset;

		/// <summary>
		/// This and the four signal references below, plus MaxTurnGamestateOverride, are declared
		/// as AntAsset in their attributes and, like ControllerAsset, are stored unchecked.
		/// </summary>
		private PointerRef _SignalSpeedAsset;

		private PointerRef _SignalMoveAngleAsset;

		private PointerRef _SignalFaceAngleAsset;

		private PointerRef _SignalPhaseAsset;

		private PointerRef _SignalSkillAsset;

		private PointerRef _MaxTurnGamestateOverride;

		/// <summary>
		/// These initializers set the defaults for every new instance, and the values stay until a
		/// setter overwrites them; acceleration and deceleration both start at 0.1.
		/// </summary>
		private float _SerializedMaxSpeedRatio = 1f;

		private float _SerializedMaxAccelRatio = 0.1f;

		private float _SerializedMaxDecelRatio = 0.1f;

		/// <summary>
		/// 6.28318548f is 2π in single precision, so the default is 2π/32 ≈ 0.19635, one
		/// thirty-second of a full circle when read as radians.
		/// </summary>
		private float _SerializedMaxTurn = 6.28318548f / 32f;

		/// <summary>
		/// The cast applies to Math.PI before the multiply and divide, so the arithmetic runs in
		/// float: 2π/60 ≈ 0.10472, smaller than the max-turn default above.
		/// </summary>
		private float _SerializedMaxMoveAngleChange = (float)Math.PI * 2f / 60f;

		private bool _Mirrored;

		private bool _ShouldInitSpeedFromGS;

		private bool _LeanEnabled;

		/// <summary>
		/// The only flag that starts true; the other three default to false.
		/// </summary>
		private bool _SpeedSignalNormalized = true;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 56u, typeof(StreetMoveGroupControllerAsset))]
		[NameHash(226562986u)]
		public PointerRef ControllerAsset
		{
			get
			{
				return _ControllerAsset;
			}
			set
			{
				_ControllerAsset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 64u, typeof(AntAsset))]
		[NameHash(2378787731u)]
		public PointerRef SignalSpeedAsset
		{
			get
			{
				return _SignalSpeedAsset;
			}
			set
			{
				_SignalSpeedAsset = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 72u, typeof(AntAsset))]
		[NameHash(1637163688u)]
		public PointerRef SignalMoveAngleAsset
		{
			get
			{
				return _SignalMoveAngleAsset;
			}
			set
			{
				_SignalMoveAngleAsset = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 80u, typeof(AntAsset))]
		[NameHash(2206116241u)]
		public PointerRef SignalFaceAngleAsset
		{
			get
			{
				return _SignalFaceAngleAsset;
			}
			set
			{
				_SignalFaceAngleAsset = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 88u, typeof(AntAsset))]
		[NameHash(1817433950u)]
		public PointerRef SignalPhaseAsset
		{
			get
			{
				return _SignalPhaseAsset;
			}
			set
			{
				_SignalPhaseAsset = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
		[NameHash(1434859129u)]
		public PointerRef SignalSkillAsset
		{
			get
			{
				return _SignalSkillAsset;
			}
			set
			{
				_SignalSkillAsset = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, 104u, typeof(AntAsset))]
		[NameHash(2103973768u)]
		public PointerRef MaxTurnGamestateOverride
		{
			get
			{
				return _MaxTurnGamestateOverride;
			}
			set
			{
				_MaxTurnGamestateOverride = value;
			}
		}

		/// <summary>
		/// This setter and the ones below store the value as given, so a negative, zero or NaN
		/// ratio passes through unchanged.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33383, 112u, null)]
		[NameHash(3114746459u)]
		public float SerializedMaxSpeedRatio
		{
			get
			{
				return _SerializedMaxSpeedRatio;
			}
			set
			{
				_SerializedMaxSpeedRatio = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 116u, null)]
		[NameHash(2254999529u)]
		public float SerializedMaxAccelRatio
		{
			get
			{
				return _SerializedMaxAccelRatio;
			}
			set
			{
				_SerializedMaxAccelRatio = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, 120u, null)]
		[NameHash(770288635u)]
		public float SerializedMaxDecelRatio
		{
			get
			{
				return _SerializedMaxDecelRatio;
			}
			set
			{
				_SerializedMaxDecelRatio = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383, 124u, null)]
		[NameHash(676309364u)]
		public float SerializedMaxTurn
		{
			get
			{
				return _SerializedMaxTurn;
			}
			set
			{
				_SerializedMaxTurn = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, 128u, null)]
		[NameHash(3007356540u)]
		public float SerializedMaxMoveAngleChange
		{
			get
			{
				return _SerializedMaxMoveAngleChange;
			}
			set
			{
				_SerializedMaxMoveAngleChange = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33095, 132u, null)]
		[NameHash(3920314639u)]
		public bool Mirrored
		{
			get
			{
				return _Mirrored;
			}
			set
			{
				_Mirrored = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33095, 133u, null)]
		[NameHash(3319994994u)]
		public bool ShouldInitSpeedFromGS
		{
			get
			{
				return _ShouldInitSpeedFromGS;
			}
			set
			{
				_ShouldInitSpeedFromGS = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33095, 134u, null)]
		[NameHash(3822247916u)]
		public bool LeanEnabled
		{
			get
			{
				return _LeanEnabled;
			}
			set
			{
				_LeanEnabled = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33095, 135u, null)]
		[NameHash(2305351616u)]
		public bool SpeedSignalNormalized
		{
			get
			{
				return _SpeedSignalNormalized;
			}
			set
			{
				_SpeedSignalNormalized = value;
			}
		}
	}
}
