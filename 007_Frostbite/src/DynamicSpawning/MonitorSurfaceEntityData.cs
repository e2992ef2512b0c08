/*
 * Stores settings for a surface-monitoring entity: a MonitorTransform and vertical ray-cast
 * offsets, retry and update timing, a translation tolerance, flags for kinds of geometry to
 * ignore, and switches for starting, stopping, aligning and transitions. Each setting is a private
 * field behind a plain get/set property carrying reflection metadata, with no validation or
 * interaction between values. The constructor gives most settings a starting value and leaves the
 * rest at their type defaults.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.DynamicSpawning
{
	[TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[TypeInternalFlags(224)]
	[NameHash(2586111633u)]
	[TypeGuid("2db3e567-32ff-8602-0238-4bc6d574e62d")]
	[TypeSignature(2426352543u)]
	[ArrayGuid("2db3e567-32ff-8602-0238-4bc6d574e62e")]
	[ArraySignature(2426352543u)]
	[ArrayName("MonitorSurfaceEntityData[]")]
	public class MonitorSurfaceEntityData : EntityData
	{
		private LinearTransform _MonitorTransform;

		/// <summary>
		/// RetryTimeout is a float and UpdateInterval an unsigned integer, so UpdateInterval cannot
		/// hold a negative value; neither unit is stated in this class.
		/// </summary>
		private float _RetryTimeout;

		private uint _UpdateInterval;

		private Realm _Realm;

		/// <summary>
		/// The defaults put RayCastVerticalOffsetBegin at 2 and RayCastVerticalOffsetEnd at -4, a
		/// difference of 6; nothing here checks that begin stays above end.
		/// </summary>
		private float _RayCastVerticalOffsetEnd;

		private float _TranslationToleranceThreshold;

		private float _RayCastVerticalOffsetBegin;

		/// <summary>
		/// AdditionalVerticaloffset is the only float the constructor leaves unset, so it starts at
		/// 0.
		/// </summary>
		private float _AdditionalVerticaloffset;

		/// <summary>
		/// Of the ten bool settings, the constructor sets six to true
		/// (EndMonitoringOnBestLODReached, the four Ignore flags and Enabled); AutoStartMonitoring,
		/// UseOriginToTestTerrainReadiness, IsTransition and Align stay false.
		/// </summary>
		private bool _EndMonitoringOnBestLODReached;

		private bool _IgnoreSimpleShapes;

		private bool _IgnoreCharacters;

		private bool _AutoStartMonitoring;

		private bool _IgnoreWater;

		private bool _UseOriginToTestTerrainReadiness;

		private bool _IsTransition;

		private bool _Align;

		private bool _Enabled;

		private bool _IgnoreRagdolls;

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1866126477u)]
		public LinearTransform MonitorTransform
		{
			get
			{
				return _MonitorTransform;
			}
			set
			{
				_MonitorTransform = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 96, null)]
		[NameHash(284480999u)]
		public float RetryTimeout
		{
			get
			{
				return _RetryTimeout;
			}
			set
			{
				_RetryTimeout = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33287, 100, null)]
		[NameHash(1043092662u)]
		public uint UpdateInterval
		{
			get
			{
				return _UpdateInterval;
			}
			set
			{
				_UpdateInterval = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 104, null)]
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
		[FieldTypeInfo(33383, 108, null)]
		[NameHash(2309078277u)]
		public float RayCastVerticalOffsetEnd
		{
			get
			{
				return _RayCastVerticalOffsetEnd;
			}
			set
			{
				_RayCastVerticalOffsetEnd = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 112, null)]
		[NameHash(3925741073u)]
		public float TranslationToleranceThreshold
		{
			get
			{
				return _TranslationToleranceThreshold;
			}
			set
			{
				_TranslationToleranceThreshold = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 116, null)]
		[NameHash(2847624693u)]
		public float RayCastVerticalOffsetBegin
		{
			get
			{
				return _RayCastVerticalOffsetBegin;
			}
			set
			{
				_RayCastVerticalOffsetBegin = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 120, null)]
		[NameHash(2468277732u)]
		public float AdditionalVerticaloffset
		{
			get
			{
				return _AdditionalVerticaloffset;
			}
			set
			{
				_AdditionalVerticaloffset = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 124, null)]
		[NameHash(1947272298u)]
		public bool EndMonitoringOnBestLODReached
		{
			get
			{
				return _EndMonitoringOnBestLODReached;
			}
			set
			{
				_EndMonitoringOnBestLODReached = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 125, null)]
		[NameHash(2628378503u)]
		public bool IgnoreSimpleShapes
		{
			get
			{
				return _IgnoreSimpleShapes;
			}
			set
			{
				_IgnoreSimpleShapes = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 126, null)]
		[NameHash(3173911348u)]
		public bool IgnoreCharacters
		{
			get
			{
				return _IgnoreCharacters;
			}
			set
			{
				_IgnoreCharacters = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 127, null)]
		[NameHash(2616083903u)]
		public bool AutoStartMonitoring
		{
			get
			{
				return _AutoStartMonitoring;
			}
			set
			{
				_AutoStartMonitoring = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 128, null)]
		[NameHash(2071047200u)]
		public bool IgnoreWater
		{
			get
			{
				return _IgnoreWater;
			}
			set
			{
				_IgnoreWater = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 129, null)]
		[NameHash(1447438329u)]
		public bool UseOriginToTestTerrainReadiness
		{
			get
			{
				return _UseOriginToTestTerrainReadiness;
			}
			set
			{
				_UseOriginToTestTerrainReadiness = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 130, null)]
		[NameHash(8583112u)]
		public bool IsTransition
		{
			get
			{
				return _IsTransition;
			}
			set
			{
				_IsTransition = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 131, null)]
		[NameHash(866443149u)]
		public bool Align
		{
			get
			{
				return _Align;
			}
			set
			{
				_Align = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 132, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 133, null)]
		[NameHash(1633483804u)]
		public bool IgnoreRagdolls
		{
			get
			{
				return _IgnoreRagdolls;
			}
			set
			{
				_IgnoreRagdolls = value;
			}
		}

		public MonitorSurfaceEntityData()
		{
			_MonitorTransform = default(LinearTransform);
			// Starting values: retry timeout 20, update interval 15 and translation tolerance
			// 0.01.
			_RetryTimeout = 20f;
			_UpdateInterval = 15u;
			// Realm starts at Realm_ClientAndServer here, whereas DrivenRagdollStateTestEntityData
			// leaves its Realm at the enum's zero value.
			_Realm = Realm.Realm_ClientAndServer;
			_RayCastVerticalOffsetEnd = -4f;
			_TranslationToleranceThreshold = 0.01f;
			_RayCastVerticalOffsetBegin = 2f;
			_EndMonitoringOnBestLODReached = true;
			_IgnoreSimpleShapes = true;
			_IgnoreCharacters = true;
			_IgnoreWater = true;
			_Enabled = true;
			_IgnoreRagdolls = true;
		}
	}
}
