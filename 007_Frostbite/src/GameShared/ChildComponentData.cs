/*
 * Configures a bone-based child component with an alignment transform, an alignment settings
 * reference and two alignment flags, a health zone, a moving body reference, and a sound effect
 * with start and stop RPM values. It derives from BoneComponentData, and its fields carry
 * FieldIndex 6 to 14. Every property is a plain pass-through with no validation. Reference-typed
 * values come back as the stored instance, so changes made through a getter change this object.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] ChildComponentData
	/// <summary>
	/// Fields are declared in FieldIndex order 14, 8, 6, 7, 11, 9, 10, 13, 12, so find a field by
	/// its attribute, not by its position in the file.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)256)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)2182901809)]
	[Sdk.Reflection.TypeGuid("53c28743-2031-0877-235f-7b7047aa5058")]
	[Sdk.Reflection.TypeSignature((uint)672574055)]
	[Sdk.Reflection.ArrayGuid("53c28743-2031-0877-235f-7b7047aa5059")]
	[Sdk.Reflection.ArraySignature((uint)672574055)]
	[Sdk.Reflection.ArrayName("ChildComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class ChildComponentData : Frostbite.Entity.BoneComponentData
	{
		#region Field[14] AlignTransform
		#region Field backers
		/// <summary>
		/// Starts as a newly constructed LinearTransform instead of its default; the setter can
		/// still replace it with any value.
		/// </summary>
		private Frostbite.Reflection.LinearTransform _AlignTransform = new Frostbite.Reflection.LinearTransform();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)53317, 112, null)]
		[Sdk.Reflection.NameHash((uint)561172531)]
		public Frostbite.Reflection.LinearTransform AlignTransform {
			get { return _AlignTransform; }
			set { _AlignTransform = value; }
		}
		#endregion
		#endregion

		#region Field[8] HealthZone
		#region Field backers
		/// <summary>
		/// Also starts as a new instance rather than its default, so a freshly built object returns
		/// a constructed VehicleHealthZoneData here.
		/// </summary>
		private VehicleHealthZoneData _HealthZone = new VehicleHealthZoneData();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)69, 176, null)]
		[Sdk.Reflection.NameHash((uint)1830751324)]
		public VehicleHealthZoneData HealthZone {
			get { return _HealthZone; }
			set { _HealthZone = value; }
		}
		#endregion
		#endregion

		#region Field[6] SoundEffect
		#region Field backers
		/// <summary>
		/// SoundEffect and MovingBody are independent references; FieldTypeInfo ties them to
		/// LegacyBaseSoundAsset and MovingBodyData respectively.
		/// </summary>
		private Sdk.Ebx.PointerRef _SoundEffect;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 208, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)607896170)]
		public Sdk.Ebx.PointerRef SoundEffect {
			get { return _SoundEffect; }
			set { _SoundEffect = value; }
		}
		#endregion
		#endregion

		#region Field[7] MovingBody
		#region Field backers
		private Sdk.Ebx.PointerRef _MovingBody;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 216, typeof(Frostbite.Physics.MovingBodyData))]
		[Sdk.Reflection.NameHash((uint)3472942818)]
		public Sdk.Ebx.PointerRef MovingBody {
			get { return _MovingBody; }
			set { _MovingBody = value; }
		}
		#endregion
		#endregion

		#region Field[11] AlignmentSettings
		#region Field backers
		/// <summary>
		/// Stored separately from AlignTransform and EnableAlignToCamera, and no code here keeps
		/// the three consistent with each other.
		/// </summary>
		private Sdk.Ebx.PointerRef _AlignmentSettings;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 224, typeof(AlignmentData))]
		[Sdk.Reflection.NameHash((uint)2227162158)]
		public Sdk.Ebx.PointerRef AlignmentSettings {
			get { return _AlignmentSettings; }
			set { _AlignmentSettings = value; }
		}
		#endregion
		#endregion

		#region Field[9] SoundEffectStartRpm
		#region Field backers
		/// <summary>
		/// Both RPM values default to 0.1, so start and stop are equal until data overrides one;
		/// nothing here enforces an order between them or rejects negative values.
		/// </summary>
		private float _SoundEffectStartRpm = 0.1f;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 232, null)]
		[Sdk.Reflection.NameHash((uint)2468146970)]
		public float SoundEffectStartRpm {
			get { return _SoundEffectStartRpm; }
			set { _SoundEffectStartRpm = value; }
		}
		#endregion
		#endregion

		#region Field[10] SoundEffectStopRpm
		#region Field backers
		private float _SoundEffectStopRpm = 0.1f;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 236, null)]
		[Sdk.Reflection.NameHash((uint)170442773)]
		public float SoundEffectStopRpm {
			get { return _SoundEffectStopRpm; }
			set { _SoundEffectStopRpm = value; }
		}
		#endregion
		#endregion

		#region Field[13] EnableAlignToCamera
		#region Field backers
		/// <summary>
		/// Defaults to false, as WorldSpacePositionLock does; the two flags are independent and no
		/// code here checks them together.
		/// </summary>
		private bool _EnableAlignToCamera;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 240, null)]
		[Sdk.Reflection.NameHash((uint)1611936267)]
		public bool EnableAlignToCamera {
			get { return _EnableAlignToCamera; }
			set { _EnableAlignToCamera = value; }
		}
		#endregion
		#endregion

		#region Field[12] WorldSpacePositionLock
		#region Field backers
		private bool _WorldSpacePositionLock;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 241, null)]
		[Sdk.Reflection.NameHash((uint)3243808690)]
		public bool WorldSpacePositionLock {
			get { return _WorldSpacePositionLock; }
			set { _WorldSpacePositionLock = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
