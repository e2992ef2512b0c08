/*
 * Holds the settings of one delay record: a float delay, a Realm, three flags and a TimeDeltaType,
 * each kept in a private field behind a get/set property that stores and returns values unchanged.
 * The FieldIndex numbers do not follow declaration order; they run from 1 to 6 as Delay, Realm,
 * AutoStart, RunOnce, RemoveDuplicateEvents, TimeDeltaType.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[TypeInternalFlags(224)]
	[NameHash(1658143305u)]
	[TypeGuid("525c59e7-70e9-85ed-c5b3-b2dad4a1702c")]
	[TypeSignature(2543882541u)]
	[ArrayGuid("525c59e7-70e9-85ed-c5b3-b2dad4a1702d")]
	[ArraySignature(2543882541u)]
	[ArrayName("DelayEntityData[]")]
	public class DelayEntityData : EntityData
	{
		/// <summary>
		/// Any float is accepted, including zero or negative values; nothing here clamps it.
		/// </summary>
		private float _Delay;

		private Realm _Realm;

		private bool _AutoStart;

		private bool _RunOnce;

		private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;

		/// <summary>
		/// This is the only flag that starts true; AutoStart and RunOnce start false.
		/// </summary>
		private bool _RemoveDuplicateEvents = true;

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 32u, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(1227787253u)]
		public float Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40u, null)]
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

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(2810047433u)]
		public bool RemoveDuplicateEvents
		{
			get
			{
				return _RemoveDuplicateEvents;
			}
			set
			{
				_RemoveDuplicateEvents = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 45u, null)]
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

		[FieldTypeInfo(33095, 46u, null)]
		[FieldIndex(4)]
		[NameHash(1863558261u)]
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
