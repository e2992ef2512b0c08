/*
 * Holds the settings of one random-delay record: a minimum and maximum delay, a Realm, three flags
 * and a TimeDeltaType, each in a private field behind a get/set property that stores values
 * unchanged. FieldIndex numbers order them MinDelay, MaxDelay, Realm, AutoStart, RunOnce,
 * TrueRandom, TimeDeltaType, which is not the declaration order.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[TypeInternalFlags(224)]
	[NameHash(4101094564u)]
	[TypeGuid("e7ab52d9-a218-01b5-e3a7-3f1ce24dcd1a")]
	[TypeSignature(477437133u)]
	[ArrayGuid("e7ab52d9-a218-01b5-e3a7-3f1ce24dcd1b")]
	[ArraySignature(477437133u)]
	[ArrayName("RandomDelayEntityData[]")]
	public class RandomDelayEntityData : EntityData
	{
		/// <summary>
		/// Both bounds start at 0, and nothing here keeps MinDelay at or below MaxDelay or rejects
		/// negative values.
		/// </summary>
		private float _MinDelay;

		private float _MaxDelay;

		private Realm _Realm;

		/// <summary>
		/// TrueRandom, AutoStart and RunOnce all default to false.
		/// </summary>
		private bool _TrueRandom;

		private bool _AutoStart;

		private bool _RunOnce;

		/// <summary>
		/// The default matches DelayEntityData, but this record has no RemoveDuplicateEvents flag.
		/// </summary>
		private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;

		[FieldTypeInfo(33035, 32u, null)]
		[FieldIndex(7)]
		[NameHash(3651420781u)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}

		[NameHash(2772316405u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		public float MinDelay
		{
			get
			{
				return _MinDelay;
			}
			set
			{
				_MinDelay = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(568620831u)]
		public float MaxDelay
		{
			get
			{
				return _MaxDelay;
			}
			set
			{
				_MaxDelay = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(887929625u)]
		public bool TrueRandom
		{
			get
			{
				return _TrueRandom;
			}
			set
			{
				_TrueRandom = value;
			}
		}

		[FieldTypeInfo(33095, 49u, null)]
		[FieldIndex(4)]
		[NameHash(1699336562u)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		[NameHash(1863558261u)]
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 50u, null)]
		public bool RunOnce
		{
			get
			{
				return _RunOnce;
			}
			set
			{
				_RunOnce = value;
			}
		}
	}
}
