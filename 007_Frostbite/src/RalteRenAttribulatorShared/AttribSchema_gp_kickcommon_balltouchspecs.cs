/*
 * Holds ten float tuning values for ball touches as an AttribSchema subclass, each kept in a
 * private field and read or written through a plain property that neither validates nor clamps.
 * Beyond storage, everything about the type sits in its attributes: the class attributes give its
 * name hash, GUIDs and signatures, and each property's attributes give a FieldIndex, FieldTypeInfo
 * and NameHash. The ArrayGuid is the TypeGuid with its last hex digit raised by one (…649 to
 * …64a), and ArraySignature repeats TypeSignature.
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
	[NameHash(3875778426)]
	[TypeGuid("c6e29fa0-c942-9f27-7692-a38509a05649")]
	[TypeSignature(104159884)]
	[ArrayGuid("c6e29fa0-c942-9f27-7692-a38509a0564a")]
	[ArraySignature(104159884)]
	[ArrayName("AttribSchema_gp_kickcommon_balltouchspecs[]")]
	public class AttribSchema_gp_kickcommon_balltouchspecs : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Nothing initializes these fields, so a new instance holds 0f for every value;
		/// declaration order matches the properties' second FieldTypeInfo argument, which climbs
		/// 40, 44, … 76 in steps of 4.
		/// </summary>
		private float _BALLTOUCHSPECS_DeflectionRate;
		private float _BALLTOUCHSPECS_MaxModifyElevationAngle;
		private float _BALLTOUCHSPECS_PitchRotateRate;
		private float _BALLTOUCHSPECS_MinSpeed;
		private float _BALLTOUCHSPECS_MaxAccel;
		private float _BALLTOUCHSPECS_RollRotateRate;
		private float _BALLTOUCHSPECS_MaxSpeed;
		private float _BALLTOUCHSPECS_Difficulty;
		private float _BALLTOUCHSPECS_MaxAccelFromStand;
		private float _BALLTOUCHSPECS_MaxReduceSpeed;

		/// <summary>
		/// FieldIndex does not follow declaration order: this first property is 2, the next is 6,
		/// and across the ten properties each index from 2 to 11 appears exactly once.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(4217314304)]
		public float BALLTOUCHSPECS_DeflectionRate
		{
			get
			{
				return this._BALLTOUCHSPECS_DeflectionRate;
			}
			// Any float is stored as given, including negative, zero or NaN values.
			set
			{
				this._BALLTOUCHSPECS_DeflectionRate = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(3746023564)]
		public float BALLTOUCHSPECS_MaxModifyElevationAngle
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxModifyElevationAngle;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxModifyElevationAngle = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1019427070)]
		public float BALLTOUCHSPECS_PitchRotateRate
		{
			get
			{
				return this._BALLTOUCHSPECS_PitchRotateRate;
			}
			set
			{
				this._BALLTOUCHSPECS_PitchRotateRate = value;
			}
		}

		/// <summary>
		/// MinSpeed (index 9) and MaxSpeed (index 8) are set independently, so a MinSpeed above
		/// MaxSpeed is kept as is.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(3168437520)]
		public float BALLTOUCHSPECS_MinSpeed
		{
			get
			{
				return this._BALLTOUCHSPECS_MinSpeed;
			}
			set
			{
				this._BALLTOUCHSPECS_MinSpeed = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(3773977308)]
		public float BALLTOUCHSPECS_MaxAccel
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxAccel;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxAccel = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(222341314)]
		public float BALLTOUCHSPECS_RollRotateRate
		{
			get
			{
				return this._BALLTOUCHSPECS_RollRotateRate;
			}
			set
			{
				this._BALLTOUCHSPECS_RollRotateRate = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(3897369131)]
		public float BALLTOUCHSPECS_MaxSpeed
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxSpeed;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxSpeed = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(1444298807)]
		public float BALLTOUCHSPECS_Difficulty
		{
			get
			{
				return this._BALLTOUCHSPECS_Difficulty;
			}
			set
			{
				this._BALLTOUCHSPECS_Difficulty = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(1326033411)]
		public float BALLTOUCHSPECS_MaxAccelFromStand
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxAccelFromStand;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxAccelFromStand = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 76, null)]
		[NameHash(3599875130)]
		public float BALLTOUCHSPECS_MaxReduceSpeed
		{
			get
			{
				return this._BALLTOUCHSPECS_MaxReduceSpeed;
			}
			set
			{
				this._BALLTOUCHSPECS_MaxReduceSpeed = value;
			}
		}
	}
}
