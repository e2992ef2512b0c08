/*
 * Declares RotorComponentData, a TwoPartComponentData subclass that holds rotor settings. It also
 * declares RotorModelData, a small struct pairing a rotation rate with a part index. The component
 * embeds that struct twice, once as a low-rpm model and once as a high-rpm model, alongside a
 * ChangeModelRpm value. All properties are bare get/set accessors with no validation. How the two
 * models relate to the switch rate is left to whatever consumes this data.
 */
namespace Frostbite.GameShared {
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.GameplaySim;
	using Frostbite.EffectBase;
	using Frostbite.Reflection;
	using Frostbite.Physics;

	#pragma warning disable

	#region Structs
	#region RotorModelData
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(1640626284)]
	[TypeGuid("ac3ab5ef-83c1-76f0-9ff5-d0fbd21c3bd3")]
	[TypeSignature(1213053219)]

	[ArrayGuid("ac3ab5ef-83c1-76f0-9ff5-d0fbd21c3bd4")]
	[ArraySignature(1213053219)]
	[ArrayName("RotorModelData[]")]
	[ArrayTypeInfo((ushort)137)]
	public struct RotorModelData {
		private float _RotationRpm;
		private uint _PartIndex;
		
		/// <summary>
		/// The constructor sets RotationRpm to 0 and PartIndex to 4294967295, which is
		/// uint.MaxValue. default(RotorModelData) and new array elements skip this constructor and
		/// leave PartIndex at 0 instead.
		/// </summary>
		public RotorModelData() {
			_RotationRpm = 0;
			_PartIndex = 4294967295;
		}

		[FieldIndex(0)]
		[NameHash(1236401459)]
		[FieldTypeInfo((ushort)49767, (uint)0, null)]
		public float RotationRpm {
			get {
				return _RotationRpm;
			}
			set {
				_RotationRpm = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(1891434379)]
		[FieldTypeInfo((ushort)49671, (uint)4, null)]
		public uint PartIndex {
			get {
				return _PartIndex;
			}
			set {
				_PartIndex = value;
			}
		}

	}
	#endregion // RotorModelData

	#endregion // Structs

	#region Interfaces
	#endregion // Interfaces

	#region Classes
	#region RotorComponentData
	[TypeInfo((ushort)99, (byte)16, (ushort)160)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(3710337141)]
	[TypeGuid("9f3b58bf-5c3e-6857-8749-540e4bb60a45")]
	[TypeSignature(3854237348)]

	[ArrayGuid("9f3b58bf-5c3e-6857-8749-540e4bb60a46")]
	[ArraySignature(3854237348)]
	[ArrayName("RotorComponentData[]")]
	[ArrayTypeInfo((ushort)137)]
	public class RotorComponentData : TwoPartComponentData {
		private Sdk.Ebx.PointerRef _BlowEffect;
		/// <summary>
		/// Both models are built with new, so they run the constructor and start with PartIndex at
		/// uint.MaxValue rather than 0.
		/// </summary>
		private RotorModelData _LowRpmModel = new RotorModelData();
		private RotorModelData _HighRpmModel = new RotorModelData();
		/// <summary>
		/// These numeric settings all start at 0, so a fresh instance has zero change rate,
		/// rotation force, trigger height and multiplier until they are assigned.
		/// </summary>
		private float _ChangeModelRpm = 0;
		private float _CriticallyDamagedRotationForce = 0;
		private float _TriggerGroundEffectHeight = 0;
		/// <summary>
		/// _RotationAxis has no initializer and so holds the enum's zero value.
		/// </summary>
		private global::Jallara.GameplaySim.RotationAxis _RotationAxis;
		private float _RotationMultiplier = 0;
		private bool _GroundEffectOnTerrainOnly = false;
		private bool _CriticalDamage = false;
		/// <summary>
		/// OnlyTriggerBlowEffectInWater is the only flag here that starts true;
		/// GroundEffectOnTerrainOnly and CriticalDamage start false.
		/// </summary>
		private bool _OnlyTriggerBlowEffectInWater = true;
		
		/// <summary>
		/// The typeof argument names EffectBlueprint as the type BlowEffect is expected to
		/// reference.
		/// </summary>
		[FieldIndex(11)]
		[NameHash(1799455193)]
		[FieldTypeInfo((ushort)99, (uint)112, typeof(EffectBlueprint))]
		public Sdk.Ebx.PointerRef BlowEffect {
			get {
				return _BlowEffect;
			}
			set {
				_BlowEffect = value;
			}
		}

		/// <summary>
		/// RotorModelData is a struct, so this getter returns a copy and writing
		/// LowRpmModel.PartIndex directly does not compile. To change one field, read the model,
		/// edit the copy and assign it back.
		/// </summary>
		[FieldIndex(6)]
		[NameHash(565260569)]
		[FieldTypeInfo((ushort)32837, (uint)120, null)]
		public RotorModelData LowRpmModel {
			get {
				return _LowRpmModel;
			}
			set {
				_LowRpmModel = value;
			}
		}

		/// <summary>
		/// HighRpmModel follows the same copy rule. The two models are separate values, so editing
		/// one never changes the other.
		/// </summary>
		[FieldIndex(7)]
		[NameHash(323354443)]
		[FieldTypeInfo((ushort)32837, (uint)128, null)]
		public RotorModelData HighRpmModel {
			get {
				return _HighRpmModel;
			}
			set {
				_HighRpmModel = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(2326676268)]
		[FieldTypeInfo((ushort)49767, (uint)136, null)]
		public float ChangeModelRpm {
			get {
				return _ChangeModelRpm;
			}
			set {
				_ChangeModelRpm = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(315924740)]
		[FieldTypeInfo((ushort)49767, (uint)140, null)]
		public float CriticallyDamagedRotationForce {
			get {
				return _CriticallyDamagedRotationForce;
			}
			set {
				_CriticallyDamagedRotationForce = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(1105055709)]
		[FieldTypeInfo((ushort)49767, (uint)144, null)]
		public float TriggerGroundEffectHeight {
			get {
				return _TriggerGroundEffectHeight;
			}
			set {
				_TriggerGroundEffectHeight = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(2580075167)]
		[FieldTypeInfo((ushort)49419, (uint)148, null)]
		public global::Jallara.GameplaySim.RotationAxis RotationAxis {
			get {
				return _RotationAxis;
			}
			set {
				_RotationAxis = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(2664816318)]
		[FieldTypeInfo((ushort)49767, (uint)152, null)]
		public float RotationMultiplier {
			get {
				return _RotationMultiplier;
			}
			set {
				_RotationMultiplier = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(1863930564)]
		[FieldTypeInfo((ushort)49479, (uint)156, null)]
		public bool GroundEffectOnTerrainOnly {
			get {
				return _GroundEffectOnTerrainOnly;
			}
			set {
				_GroundEffectOnTerrainOnly = value;
			}
		}

		[FieldIndex(16)]
		[NameHash(468564717)]
		[FieldTypeInfo((ushort)49479, (uint)157, null)]
		public bool CriticalDamage {
			get {
				return _CriticalDamage;
			}
			set {
				_CriticalDamage = value;
			}
		}

		[FieldIndex(12)]
		[NameHash(2324888853)]
		[FieldTypeInfo((ushort)49479, (uint)158, null)]
		public bool OnlyTriggerBlowEffectInWater {
			get {
				return _OnlyTriggerBlowEffectInWater;
			}
			set {
				_OnlyTriggerBlowEffectInWater = value;
			}
		}

	}
	#endregion // RotorComponentData

	#endregion // Classes
}
