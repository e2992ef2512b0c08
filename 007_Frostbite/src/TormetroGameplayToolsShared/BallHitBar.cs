#pragma warning disable 1591

namespace Frostbite.TormetroGameplayToolsShared {
	using global::System;

	/// <summary>
	/// TypeInfoAttribute's three arguments are the same as BallHitPost's, while the name hash,
	/// GUIDs and signatures differ. ArrayGuid is TypeGuid with the last digit one higher, and
	/// ArraySignature repeats TypeSignature.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[global::Sdk.Reflection.NameHashAttribute(2719173269u)]
	[global::Sdk.Reflection.TypeGuidAttribute("73425f8f-6621-0122-ce02-ad98998aeebf")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2042926078u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("73425f8f-6621-0122-ce02-ad98998aeec0")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2042926078u)]
	[global::Sdk.Reflection.ArrayNameAttribute("BallHitBar[]")]
	public class BallHitBar : global::Jallara.SolneFen.GamePlay_MessageBase {
		/// <summary>
		/// None of the backing fields has an initializer. A new message starts with every int at 0,
		/// InPlay at 0.0f and WasAShot false until a setter runs.
		/// </summary>
		private int _ShooterId;
		private int _EventClockTimeSec;
		private int _EventClockHalfType;
		private int _EventClockTimeMin_SSF;
		private float _InPlay;
		private int _EventTimeStamp;
		private int _EventClockTimeMin;
		private int _TouchType;
		private int _EventClockTimeSec_SSF;
		private bool _WasAShot;
		/// <summary>
		/// FieldIndexAttribute values 1 through 10 each appear once in this class but not in
		/// declaration order: ShooterId is 1 and the next property is 5. Code that matches
		/// properties by index cannot rely on source order. ShooterId's name hash 977915504u also
		/// appears on ShooterId in BallHitPost and ShotMissed.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
		[global::Sdk.Reflection.NameHashAttribute(977915504u)]
		public int ShooterId { get { return _ShooterId; } set { _ShooterId = value; } }
		/// <summary>
		/// The second FieldTypeInfoAttribute argument rises in declaration order: 32 for ShooterId,
		/// 36 here, then 4 more per int or float up to 68. These are literals, so moving, adding or
		/// retyping a property changes none of them unless they are edited by hand.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
		[global::Sdk.Reflection.NameHashAttribute(561252430u)]
		public int EventClockTimeSec { get { return _EventClockTimeSec; } set { _EventClockTimeSec = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3296609237u)]
		public int EventClockHalfType { get { return _EventClockHalfType; } set { _EventClockHalfType = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2178101983u)]
		public int EventClockTimeMin_SSF { get { return _EventClockTimeMin_SSF; } set { _EventClockTimeMin_SSF = value; } }
		/// <summary>
		/// InPlay is the only float in the class, and its first FieldTypeInfoAttribute argument
		/// differs from the 33255 on the ints. The setter accepts any float, including negatives
		/// and NaN.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
		[global::Sdk.Reflection.NameHashAttribute(731514092u)]
		public float InPlay { get { return _InPlay; } set { _InPlay = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2057306945u)]
		public int EventTimeStamp { get { return _EventTimeStamp; } set { _EventTimeStamp = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
		[global::Sdk.Reflection.NameHashAttribute(827558099u)]
		public int EventClockTimeMin { get { return _EventClockTimeMin; } set { _EventClockTimeMin = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
		[global::Sdk.Reflection.NameHashAttribute(2896569563u)]
		public int TouchType { get { return _TouchType; } set { _TouchType = value; } }
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
		[global::Sdk.Reflection.NameHashAttribute(3375469544u)]
		public int EventClockTimeSec_SSF { get { return _EventClockTimeSec_SSF; } set { _EventClockTimeSec_SSF = value; } }
		/// <summary>
		/// WasAShot is the only bool and the last entry at 68, although its FieldIndex is 4.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, null)]
		[global::Sdk.Reflection.NameHashAttribute(1951523782u)]
		public bool WasAShot { get { return _WasAShot; } set { _WasAShot = value; } }
	}
}
#pragma warning restore 1591
