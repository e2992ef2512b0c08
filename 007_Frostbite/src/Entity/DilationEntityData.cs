/*
 * Holds nine settings for a Dilation entity: four floats, two bools and three enum values (Realm,
 * DilationPriority, TimeDeltaType), each behind a property that only reads or writes its field.
 * BalancedDilationEntityData defaults RealTimeDuration to 0.4 and DilationValue to 1; this class
 * leaves every float at 0 and defaults Realm to Realm_Server instead of the enum's zero value.
 * Nothing checks the values or relates them to each other, so keeping them consistent is up to
 * whoever sets them.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(827211619u)]
	[Sdk.Reflection.TypeGuidAttribute("b347d9f9-30f6-6b62-b9f2-41cc59b2c632")]
	[Sdk.Reflection.TypeSignatureAttribute(1117428330u)]
	[Sdk.Reflection.ArrayGuidAttribute("b347d9f9-30f6-6b62-b9f2-41cc59b2c633")]
	[Sdk.Reflection.ArraySignatureAttribute(1117428330u)]
	[Sdk.Reflection.ArrayNameAttribute("DilationEntityData[]")]
	public class DilationEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// RealTimeDuration, FadeInTime, FadeOutTime and DilationValue have no initializer and
		/// start at 0f. The setters store negative or zero times unchanged.
		/// </summary>
		private float _RealTimeDuration;

		private float _FadeInTime;

		private float _FadeOutTime;

		/// <summary>
		/// The explicit defaults are Realm_Server, DilationPriority_Normal, TimeDeltaType_World and
		/// AddLatencyToStartTimes true. An instance reports these until a setter changes them.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
		
		private global::Frostbite.Core.DilationPriority _Priority = 
				global::Frostbite.Core.DilationPriority.DilationPriority_Normal;

		private float _DilationValue;

		private global::Frostbite.Entity.TimeDeltaType _TimeDeltaType = 
				global::Frostbite.Entity.TimeDeltaType.TimeDeltaType_World;

		/// <summary>
		/// _ContinuouslyUpdateDilationValue starts false, and its property only stores the flag,
		/// with no logic tied to it in this class.
		/// </summary>
		private bool _ContinuouslyUpdateDilationValue;

		private bool _AddLatencyToStartTimes = true;

		/// <summary>
		/// RealTimeDuration and DilationValue carry the same name hashes as the matching properties
		/// of BalancedDilationEntityData. Realm shares its hash with every Realm property in these
		/// files, so properties with the same name have the same hash here.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(389124772u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (global::System.Type)null)]
		public float RealTimeDuration {
			get { return _RealTimeDuration; }
			set { _RealTimeDuration = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1036170159u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, (global::System.Type)null)]
		public global::Frostbite.Core.DilationPriority Priority {
			get { return _Priority; }
			set { _Priority = value; }
		}

		/// <summary>
		/// TimeDeltaType has FieldIndex 9, the highest of the nine, although it is declared fourth.
		/// Indices here run from 1 to 9 without gaps.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3651420781u)]
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, (global::System.Type)null)]
		public global::Frostbite.Entity.TimeDeltaType TimeDeltaType {
			get { return _TimeDeltaType; }
			set { _TimeDeltaType = value; }
		}

		[Sdk.Reflection.NameHashAttribute(2215436913u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (global::System.Type)null)]
		public float FadeInTime {
			get { return _FadeInTime; }
			set { _FadeInTime = value; }
		}

		[Sdk.Reflection.NameHashAttribute(579052361u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (global::System.Type)null)]
		public float FadeOutTime {
			get { return _FadeOutTime; }
			set { _FadeOutTime = value; }
		}

		[Sdk.Reflection.NameHashAttribute(3453767263u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (global::System.Type)null)]
		public float DilationValue {
			get { return _DilationValue; }
			set { _DilationValue = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1672004219u)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (global::System.Type)null)]
		public bool ContinuouslyUpdateDilationValue {
			get { return _ContinuouslyUpdateDilationValue; }
			set { _ContinuouslyUpdateDilationValue = value; }
		}

		/// <summary>
		/// AddLatencyToStartTimes is the only bool here that defaults to true, so turning it off
		/// needs an explicit set to false.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3740605576u)]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61u, (global::System.Type)null)]
		public bool AddLatencyToStartTimes {
			get { return _AddLatencyToStartTimes; }
			set { _AddLatencyToStartTimes = value; }
		}
	}
}
