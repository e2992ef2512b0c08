/*
 * Gathers the camera state into one value type: pitch and yaw, tracking and input flags, the
 * active state, a tracking mode, the development settings and four behaviour records. Every nested
 * member is itself a struct, so each getter returns a copy. To change, say,
 * DefaultBehaviourData.IsActive, read the property, edit the copy and assign it back, because C#
 * rejects assigning to a member of a struct returned by a property. The constructor builds each
 * nested struct with new so that their own defaults apply; default(IC_StateData) does not do this.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(69, 8, 128)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2324572476)]
	[Sdk.Reflection.TypeGuid("f95e4a84-9742-d7d2-db2d-1e0809b82feb")]
	[Sdk.Reflection.TypeSignature(1230234804)]
	[Sdk.Reflection.ArrayGuid("f95e4a84-9742-d7d2-db2d-1e0809b82fec")]
	[Sdk.Reflection.ArraySignature(1230234804)]
	[Sdk.Reflection.ArrayName("IC_StateData[]")]
	public struct IC_StateData
	{

		#region Properties



		/// <summary>
		/// FieldIndex values in this struct run from 0 to 12 in an order unrelated to declaration;
		/// this first property has index 10.
		/// </summary>
		[Sdk.Reflection.NameHash(1263583524)]
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(69, 0)]
		public Frostbite.TormetroCameraSystemShared.IC_BehaviourData JockeyLockBehaviourData

		{
			get
			{
				return _JockeyLockBehaviourData;
			}
			set
			{
				_JockeyLockBehaviourData = value;
			}
		}



		[Sdk.Reflection.NameHash(1930018181)]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(69, 24)]
		public Frostbite.TormetroCameraSystemShared.IC_BehaviourData ShoulderCheckBehaviourData

		{
			get
			{
				return _ShoulderCheckBehaviourData;
			}
			set
			{
				_ShoulderCheckBehaviourData = value;
			}
		}



		[Sdk.Reflection.NameHash(3198712908)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(69, 48)]
		public Frostbite.TormetroCameraSystemShared.IC_BehaviourData TacticalViewBehaviourData

		{
			get
			{
				return _TacticalViewBehaviourData;
			}
			set
			{
				_TacticalViewBehaviourData = value;
			}
		}



		[Sdk.Reflection.NameHash(3260472744)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(69, 72)]
		public Frostbite.TormetroCameraSystemShared.IC_BehaviourData DefaultBehaviourData

		{
			get
			{
				return _DefaultBehaviourData;
			}
			set
			{
				_DefaultBehaviourData = value;
			}
		}



		/// <summary>
		/// Holds the typed settings, not IC_RawDevSettingsData. Its int tracking mode is kept apart
		/// from the TargetTrackingMode enum below, so the two can differ.
		/// </summary>
		[Sdk.Reflection.NameHash(1206724739)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(32837, 96)]
		public Frostbite.TormetroCameraSystemShared.IC_DevSettingsData DevSettingsData

		{
			get
			{
				return _DevSettingsData;
			}
			set
			{
				_DevSettingsData = value;
			}
		}



		/// <summary>
		/// Pitch and yaw are plain floats with no range check or wrapping, so any value is stored
		/// as given.
		/// </summary>
		[Sdk.Reflection.NameHash(28453276)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 108)]
		public float Pitch

		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}



		[Sdk.Reflection.NameHash(498843981)]
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33035, 112)]
		public Frostbite.TormetroCameraSystemShared.ActiveStateID ActiveStateID

		{
			get
			{
				return _ActiveStateID;
			}
			set
			{
				_ActiveStateID = value;
			}
		}



		[Sdk.Reflection.NameHash(173661928)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 116)]
		public Frostbite.TormetroCameraSystemShared.IC_TargetTrackingMode TargetTrackingMode

		{
			get
			{
				return _TargetTrackingMode;
			}
			set
			{
				_TargetTrackingMode = value;
			}
		}



		[Sdk.Reflection.NameHash(2100092757)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 120)]
		public float Yaw

		{
			get
			{
				return _Yaw;
			}
			set
			{
				_Yaw = value;
			}
		}



		/// <summary>
		/// Toggle and hold are independent bools, and nothing here stops both from being true at
		/// once.
		/// </summary>
		[Sdk.Reflection.NameHash(2523143857)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 124)]
		public bool Default_Tracking_Toggle

		{
			get
			{
				return _Default_Tracking_Toggle;
			}
			set
			{
				_Default_Tracking_Toggle = value;
			}
		}



		[Sdk.Reflection.NameHash(1275467250)]
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33095, 125)]
		public bool SkillGamesMode

		{
			get
			{
				return _SkillGamesMode;
			}
			set
			{
				_SkillGamesMode = value;
			}
		}



		[Sdk.Reflection.NameHash(3467509259)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 126)]
		public bool Default_Tracking_Hold

		{
			get
			{
				return _Default_Tracking_Hold;
			}
			set
			{
				_Default_Tracking_Hold = value;
			}
		}



		/// <summary>
		/// This is only a stored flag; nothing in this struct sets it when pitch or yaw change.
		/// </summary>
		[Sdk.Reflection.NameHash(3668463620)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33095, 127)]
		public bool Camera_UserInput_Moved

		{
			get
			{
				return _Camera_UserInput_Moved;
			}
			set
			{
				_Camera_UserInput_Moved = value;
			}
		}
		#endregion

		#region  Fields


		private float _Pitch;

		private float _Yaw;

		private bool _Default_Tracking_Toggle;

		private bool _SkillGamesMode;

		private bool _Default_Tracking_Hold;

		private bool _Camera_UserInput_Moved;

		private Frostbite.TormetroCameraSystemShared.IC_BehaviourData _JockeyLockBehaviourData;

		private Frostbite.TormetroCameraSystemShared.IC_BehaviourData _ShoulderCheckBehaviourData;

		private Frostbite.TormetroCameraSystemShared.IC_BehaviourData _TacticalViewBehaviourData;

		private Frostbite.TormetroCameraSystemShared.IC_BehaviourData _DefaultBehaviourData;

		private Frostbite.TormetroCameraSystemShared.IC_DevSettingsData _DevSettingsData;

		private Frostbite.TormetroCameraSystemShared.ActiveStateID _ActiveStateID;

		private Frostbite.TormetroCameraSystemShared.IC_TargetTrackingMode _TargetTrackingMode;
		#endregion

		#region  Constructors


		public IC_StateData()
		{
			_Pitch = 0f;
			_Yaw = 0f;
			_Default_Tracking_Toggle = false;
			_SkillGamesMode = false;
			_Default_Tracking_Hold = false;
			_Camera_UserInput_Moved = false;
			// Using new runs IC_BehaviourData's constructor, so each of the four behaviours starts
			// with a null name, the default state id, FeatureAllowed true and IsActive false, and
			// each field holds its own copy.
			_JockeyLockBehaviourData = new Frostbite.TormetroCameraSystemShared.IC_BehaviourData();
			_ShoulderCheckBehaviourData = new Frostbite.TormetroCameraSystemShared.IC_BehaviourData();
			_TacticalViewBehaviourData = new Frostbite.TormetroCameraSystemShared.IC_BehaviourData();
			_DefaultBehaviourData = new Frostbite.TormetroCameraSystemShared.IC_BehaviourData();
			// Gives tracking mode 2, height -17 and horizontal invert on; a default value in this
			// field would leave every member zero or false.
			_DevSettingsData = new Frostbite.TormetroCameraSystemShared.IC_DevSettingsData();
			_ActiveStateID = Frostbite.TormetroCameraSystemShared.ActiveStateID.IC_ActiveStateID_Default;
			// The enum starts at AlwaysOn here, and nothing in this code ties it to
			// DevSettingsData's int tracking mode, which starts at 2.
			_TargetTrackingMode = Frostbite.TormetroCameraSystemShared.IC_TargetTrackingMode.IC_TargetTrackingMode_AlwaysOn;
		}
		#endregion
	}
}
