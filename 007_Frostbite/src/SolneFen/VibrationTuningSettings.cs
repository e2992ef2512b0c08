/*
 * Holds the tuning thresholds for controller vibration: min and max collision values for tackle,
 * arm, leg and torso, min and max speeds for arm and non-tackle cases, a minimum footstep speed,
 * an arm rumble cap and a haptic intro flag. It derives from Frostbite.Core.SystemSettings and
 * stores each value in a private field behind a plain getter and setter, so nothing here checks a
 * collision or speed against the thresholds. The fifteen properties carry FieldIndex values 1 to
 * 15, each used once and none at 0, in an order unrelated to declaration.
 */
namespace Frostbite.SolneFen
{
	using Sdk;

	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute((uint)414682485u)]
	[Sdk.Reflection.TypeGuidAttribute("5130a4c5-557a-a93d-0797-72243fbe97c9")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)2583166304u)]
	[Sdk.Reflection.ArrayGuidAttribute("5130a4c5-557a-a93d-0797-72243fbe97ca")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)2583166304u)]
	[Sdk.Reflection.ArrayNameAttribute("VibrationTuningSettings[]")]
	public class VibrationTuningSettings : Frostbite.Core.SystemSettings
	{
		#region Properties

		/// <summary>
		/// The setters do not check that a min stays at or below its max; the defaults give an arm
		/// speed range of 0.20 to 0.30 and a non-tackle speed range of 0.10 to 0.30.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)32)]
		[Sdk.Reflection.NameHashAttribute((uint)2741649647u)]
		public float MinSpeedForArm
		{
			get
			{
				return _MinSpeedForArm;
			}
			set
			{
				_MinSpeedForArm = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)36)]
		[Sdk.Reflection.NameHashAttribute((uint)3555053139u)]
		public float MinCollisionForTackle
		{
			// The collision ranges take indices 1 to 8 in pairs: tackle at 1 and 2, leg at 3 and
			// 4, torso at 5 and 6, and arm at 7 and 8.
			get
			{
				return _MinCollisionForTackle;
			}
			set
			{
				_MinCollisionForTackle = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)40)]
		[Sdk.Reflection.NameHashAttribute((uint)1108651205u)]
		public float MaxSpeedForNonTackle
		{
			get
			{
				return _MaxSpeedForNonTackle;
			}
			set
			{
				_MaxSpeedForNonTackle = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)44)]
		[Sdk.Reflection.NameHashAttribute((uint)1063829436u)]
		public float MaxCollisionForTackle
		{
			get
			{
				return _MaxCollisionForTackle;
			}
			set
			{
				_MaxCollisionForTackle = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)48)]
		[Sdk.Reflection.NameHashAttribute((uint)3467075068u)]
		public float MinCollisionForArm
		{
			get
			{
				return _MinCollisionForArm;
			}
			set
			{
				_MinCollisionForArm = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)52)]
		[Sdk.Reflection.NameHashAttribute((uint)468168983u)]
		public float MaxCollisionForArm
		{
			get
			{
				return _MaxCollisionForArm;
			}
			set
			{
				_MaxCollisionForArm = value;
			}
		}

		/// <summary>
		/// MinSpeedForFootstep has no max partner and no initializer, so it starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)56)]
		[Sdk.Reflection.NameHashAttribute((uint)1874769311u)]
		public float MinSpeedForFootstep
		{
			get
			{
				return _MinSpeedForFootstep;
			}
			set
			{
				_MinSpeedForFootstep = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)60)]
		[Sdk.Reflection.NameHashAttribute((uint)3735634276u)]
		public float MinCollisionForLeg
		{
			get
			{
				return _MinCollisionForLeg;
			}
			set
			{
				_MinCollisionForLeg = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)64)]
		[Sdk.Reflection.NameHashAttribute((uint)3086860110u)]
		public float MinCollisionForTorso
		{
			get
			{
				return _MinCollisionForTorso;
			}
			set
			{
				_MinCollisionForTorso = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)68)]
		[Sdk.Reflection.NameHashAttribute((uint)1272519477u)]
		public float MinSpeedForNonTackle
		{
			get
			{
				return _MinSpeedForNonTackle;
			}
			set
			{
				_MinSpeedForNonTackle = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)72)]
		[Sdk.Reflection.NameHashAttribute((uint)3139032352u)]
		public float MaxSpeedForArm
		{
			get
			{
				return _MaxSpeedForArm;
			}
			set
			{
				_MaxSpeedForArm = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)76)]
		[Sdk.Reflection.NameHashAttribute((uint)3287819471u)]
		public float MaxCollisionForLeg
		{
			get
			{
				return _MaxCollisionForLeg;
			}
			set
			{
				_MaxCollisionForLeg = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)80)]
		[Sdk.Reflection.NameHashAttribute((uint)2337392479u)]
		public float MaxCollisionForTorso
		{
			get
			{
				return _MaxCollisionForTorso;
			}
			set
			{
				_MaxCollisionForTorso = value;
			}
		}

		/// <summary>
		/// MaxRumbleForArm is a single cap at index 9, between the arm collision pair at 7 and 8
		/// and the arm speed pair at 10 and 11, and it defaults to 0.50.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)84)]
		[Sdk.Reflection.NameHashAttribute((uint)3319883669u)]
		public float MaxRumbleForArm
		{
			get
			{
				return _MaxRumbleForArm;
			}
			set
			{
				_MaxRumbleForArm = value;
			}
		}

		/// <summary>
		/// EnableHapticIntro is the only bool and has the highest index, 15; it reads true unless a
		/// setter changes it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, (uint)88)]
		[Sdk.Reflection.NameHashAttribute((uint)706851154u)]
		public bool EnableHapticIntro
		{
			get
			{
				return _EnableHapticIntro;
			}
			set
			{
				_EnableHapticIntro = value;
			}
		}

		#endregion

		#region Fields

		private float _MinSpeedForArm = 0.20f;
		/// <summary>
		/// The collision defaults are: tackle 100 to 260, arm 100 to 250, leg 100 to 260 and torso
		/// 120 to 260. So arm has the lowest max and torso the highest min.
		/// </summary>
		private float _MinCollisionForTackle = 100f;
		private float _MaxSpeedForNonTackle = 0.30f;
		private float _MaxCollisionForTackle = 260f;
		private float _MinCollisionForArm = 100f;
		private float _MaxCollisionForArm = 250f;
		private float _MinCollisionForLeg = 100f;
		private float _MinCollisionForTorso = 120f;
		private float _MinSpeedForNonTackle = 0.10f;
		private float _MaxSpeedForArm = 0.30f;
		private float _MaxCollisionForLeg = 260f;
		private float _MaxCollisionForTorso = 260f;
		private float _MaxRumbleForArm = 0.50f;
		private bool _EnableHapticIntro = true;
		/// <summary>
		/// This field is declared last, after the bool, though its property sits in the middle of
		/// the list; field order has no effect on the properties or on their attribute-given
		/// indices.
		/// </summary>
		private float _MinSpeedForFootstep;

		#endregion
	}
}
