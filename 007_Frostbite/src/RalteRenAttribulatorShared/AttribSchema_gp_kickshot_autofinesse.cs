/*
 * Groups six auto-finesse shot settings as an AttribSchema subclass: three references whose
 * FieldTypeInfo names Frostbite.Core.FloatCurve, and three floats. Each is a private field behind
 * an unchecked get/set property, so the class only stores values while its attributes carry the
 * metadata.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(2041416567)]
	[TypeGuid("238a9ed8-9892-0583-82ab-9afef8efe73d")]
	[TypeSignature(3456066855)]
	[ArrayGuid("238a9ed8-9892-0583-82ab-9afef8efe73e")]
	[ArraySignature(3456066855)]
	[ArrayName("AttribSchema_gp_kickshot_autofinesse[]")]
	public class AttribSchema_gp_kickshot_autofinesse : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// These fields are declared as PointerRef, not FloatCurve, so nothing here checks what a
		/// reference targets; the FloatCurve link exists only in the FieldTypeInfo attribute.
		/// </summary>
		private PointerRef _SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK;
		private PointerRef _SHOT_AutoFinesse_FirstTime_BallSpeedWeight;
		private PointerRef _SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight;
		private float _SHOT_AutoFinesse_MinAngleBetweenPosts;
		private float _SHOT_AutoFinesse_MaxDistanceFromGoal;
		private float _SHOT_AutoFinesse_MaxDistanceFromOpenGoal;

		/// <summary>
		/// In declaration order, FieldIndex runs 7, 2, 3, 6, 4, 5, covering 2 to 7 once each.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(178218076)]
		public PointerRef SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK
		{
			get
			{
				return this._SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK;
			}
			set
			{
				this._SHOT_AutoFinesse_PowerBarThresholdBasedOnDistanceFromGK = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2558107018)]
		public PointerRef SHOT_AutoFinesse_FirstTime_BallSpeedWeight
		{
			get
			{
				return this._SHOT_AutoFinesse_FirstTime_BallSpeedWeight;
			}
			set
			{
				this._SHOT_AutoFinesse_FirstTime_BallSpeedWeight = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(4167783693)]
		public PointerRef SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight
		{
			get
			{
				return this._SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight;
			}
			set
			{
				this._SHOT_AutoFinesse_FirstTime_DistFromGoalieWeight = value;
			}
		}

		/// <summary>
		/// The second FieldTypeInfo argument steps by 8 across the three references (40, 48, 56)
		/// and by 4 across the floats (64, 68, 72).
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(1043212614)]
		public float SHOT_AutoFinesse_MinAngleBetweenPosts
		{
			get
			{
				return this._SHOT_AutoFinesse_MinAngleBetweenPosts;
			}
			set
			{
				this._SHOT_AutoFinesse_MinAngleBetweenPosts = value;
			}
		}

		/// <summary>
		/// Stored independently of SHOT_AutoFinesse_MaxDistanceFromOpenGoal; no ordering between
		/// the two distances is enforced.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(4238774597)]
		public float SHOT_AutoFinesse_MaxDistanceFromGoal
		{
			get
			{
				return this._SHOT_AutoFinesse_MaxDistanceFromGoal;
			}
			set
			{
				this._SHOT_AutoFinesse_MaxDistanceFromGoal = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(1320411825)]
		public float SHOT_AutoFinesse_MaxDistanceFromOpenGoal
		{
			get
			{
				return this._SHOT_AutoFinesse_MaxDistanceFromOpenGoal;
			}
			set
			{
				this._SHOT_AutoFinesse_MaxDistanceFromOpenGoal = value;
			}
		}
	}
}
