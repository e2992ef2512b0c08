/*
 * Stores settings for a target camera: four directional Vec3 curves, yaw and pitch angle limits,
 * zoomed and non-zoomed sensitivities per axis, input action bindings, averaging and accumulation
 * settings, merge and mirror flags, and loose-part physics references. The curve lists and the
 * physics references are mutable lists. Their getters hand out the live list, so edits made
 * through a getter change this object. Their setters store whatever list reference they are given.
 * Scalar and flag properties read and write their backing fields directly, with no clamping, so
 * angles, sensitivities and frame counts are kept exactly as assigned. Reflection attributes
 * describe the type and each property.
 */
using Frostbite.GameplaySim;
using Frostbite.InputShared;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
	[ArrayName("StaticCameraData[]")]
	[ArrayGuid("2a8e8d70-6f2d-f1b3-63e4-64e2c726d170")]
	[ArraySignature(1102572337u)]
	[ArrayTypeInfo(137)]
	[TypeGuid("2a8e8d70-6f2d-f1b3-63e4-64e2c726d16f")]
	[NameHash(2427021355u)]
	[TypeSignature(1102572337u)]
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(576)]
	public class StaticCameraData : TargetCameraData
	{
		/// <summary>
		/// Each curve list starts empty rather than null, so a fresh instance can be appended to at
		/// once. A setter can still replace it with null.
		/// </summary>
		private List<Vec3> _RightCurve = new List<Vec3>();

		private List<Vec3> _DownCurve = new List<Vec3>();

		private List<Vec3> _UpCurve = new List<Vec3>();

		private List<Vec3> _LeftCurve = new List<Vec3>();

		/// <summary>
		/// Holds PointerRef entries rather than objects. The property's FieldTypeInfo attribute
		/// carries typeof(CameraLoosePartPhysicsData) for these elements.
		/// </summary>
		private List<PointerRef> _LoosePartPhysics = new List<PointerRef>();

		/// <summary>
		/// The yaw and pitch angle limits all start at 0, and no sign or range is enforced on them.
		/// </summary>
		private float _RightYawAngle;

		private float _LeftYawAngle;

		/// <summary>
		/// Pitch input defaults to EIAPitch; yaw input, further down, defaults to EIARoll.
		/// </summary>
		private EntryInputAction _PitchInputAction = EntryInputAction.EIAPitch;

		private float _DownPitchAngle;

		/// <summary>
		/// All four sensitivities, zoomed and non-zoomed for each axis, start at 0 until assigned.
		/// </summary>
		private float _PitchSensitivityZoomed;

		private float _YawSensitivityZoomed;

		private float _PitchSensitivityNonZoomed;

		private float _YawSensitivityNonZoomed;

		/// <summary>
		/// Defaults to 10 frames. As an int it can also hold 0 or negative values, and nothing here
		/// rejects them.
		/// </summary>
		private int _AverageFilterFrames = 10;

		private float _UpPitchAngle;

		/// <summary>
		/// Both world-space lock efficiencies start at 0.
		/// </summary>
		private float _WorldSpaceLockEfficiencyPitch;

		private float _WorldSpaceLockEfficiencyYaw;

		private EntryInputAction _YawInputAction = EntryInputAction.EIARoll;

		private bool _MirrorHorizontalCurves;

		/// <summary>
		/// Input accumulation and the reset of accumulated input on a view change both default to
		/// true. The two merge flags and the two mirror flags default to false.
		/// </summary>
		private bool _AccumulateInput = true;

		private bool _ResetAccumulatedInputOnViewChange = true;

		private bool _MergeLeftAndRightCurves;

		private bool _MirrorVerticalCurves;

		private bool _MergeUpAndDownCurves;

		/// <summary>
		/// Each of the 24 properties carries a distinct FieldIndex from 14 to 37, and that
		/// numbering follows neither declaration order nor backing-field order.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(137, 112u, null)]
		[NameHash(1866584698u)]
		public List<Vec3> RightCurve
		{
			// Returns the stored list itself, so callers that add or remove points change this
			// camera's curve directly.
			get
			{
				return _RightCurve;
			}
			set
			{
				_RightCurve = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(137, 120u, null)]
		[NameHash(535231151u)]
		public List<Vec3> DownCurve
		{
			get
			{
				return _DownCurve;
			}
			set
			{
				_DownCurve = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(137, 128u, null)]
		[NameHash(701377673u)]
		public List<Vec3> UpCurve
		{
			get
			{
				return _UpCurve;
			}
			set
			{
				_UpCurve = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(137, 136u, null)]
		[NameHash(981076000u)]
		public List<Vec3> LeftCurve
		{
			get
			{
				return _LeftCurve;
			}
			set
			{
				_LeftCurve = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(137, 144u, typeof(CameraLoosePartPhysicsData))]
		[NameHash(2502127669u)]
		public List<PointerRef> LoosePartPhysics
		{
			get
			{
				return _LoosePartPhysics;
			}
			// Stores the reference passed in, so the list is shared with the caller afterwards.
			set
			{
				_LoosePartPhysics = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(49767, 152u, null)]
		[NameHash(509670524u)]
		public float RightYawAngle
		{
			get
			{
				return _RightYawAngle;
			}
			set
			{
				_RightYawAngle = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(49767, 156u, null)]
		[NameHash(1218759694u)]
		public float LeftYawAngle
		{
			get
			{
				return _LeftYawAngle;
			}
			set
			{
				_LeftYawAngle = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(49419, 160u, null)]
		[NameHash(1971138115u)]
		public EntryInputAction PitchInputAction
		{
			get
			{
				return _PitchInputAction;
			}
			set
			{
				_PitchInputAction = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(49767, 164u, null)]
		[NameHash(1004457781u)]
		public float DownPitchAngle
		{
			get
			{
				return _DownPitchAngle;
			}
			set
			{
				_DownPitchAngle = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(49767, 168u, null)]
		[NameHash(1643470919u)]
		public float PitchSensitivityZoomed
		{
			get
			{
				return _PitchSensitivityZoomed;
			}
			set
			{
				_PitchSensitivityZoomed = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(49767, 172u, null)]
		[NameHash(555595540u)]
		public float YawSensitivityZoomed
		{
			get
			{
				return _YawSensitivityZoomed;
			}
			set
			{
				_YawSensitivityZoomed = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(49767, 176u, null)]
		[NameHash(3230443468u)]
		public float PitchSensitivityNonZoomed
		{
			get
			{
				return _PitchSensitivityNonZoomed;
			}
			set
			{
				_PitchSensitivityNonZoomed = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(49767, 180u, null)]
		[NameHash(459671326u)]
		public float YawSensitivityNonZoomed
		{
			get
			{
				return _YawSensitivityNonZoomed;
			}
			set
			{
				_YawSensitivityNonZoomed = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(49639, 184u, null)]
		[NameHash(312418237u)]
		public int AverageFilterFrames
		{
			get
			{
				return _AverageFilterFrames;
			}
			set
			{
				_AverageFilterFrames = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(49767, 188u, null)]
		[NameHash(964901853u)]
		public float UpPitchAngle
		{
			get
			{
				return _UpPitchAngle;
			}
			set
			{
				_UpPitchAngle = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(49767, 192u, null)]
		[NameHash(2705050384u)]
		public float WorldSpaceLockEfficiencyPitch
		{
			get
			{
				return _WorldSpaceLockEfficiencyPitch;
			}
			set
			{
				_WorldSpaceLockEfficiencyPitch = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo(49767, 196u, null)]
		[NameHash(3419671403u)]
		public float WorldSpaceLockEfficiencyYaw
		{
			get
			{
				return _WorldSpaceLockEfficiencyYaw;
			}
			set
			{
				_WorldSpaceLockEfficiencyYaw = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(49419, 200u, null)]
		[NameHash(382831180u)]
		public EntryInputAction YawInputAction
		{
			get
			{
				return _YawInputAction;
			}
			set
			{
				_YawInputAction = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(49479, 204u, null)]
		[NameHash(1602392308u)]
		public bool MirrorHorizontalCurves
		{
			get
			{
				return _MirrorHorizontalCurves;
			}
			set
			{
				_MirrorHorizontalCurves = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo(49479, 205u, null)]
		[NameHash(330916920u)]
		public bool AccumulateInput
		{
			get
			{
				return _AccumulateInput;
			}
			set
			{
				_AccumulateInput = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(49479, 206u, null)]
		[NameHash(3114077479u)]
		public bool ResetAccumulatedInputOnViewChange
		{
			get
			{
				return _ResetAccumulatedInputOnViewChange;
			}
			set
			{
				_ResetAccumulatedInputOnViewChange = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(49479, 207u, null)]
		[NameHash(836206447u)]
		public bool MergeLeftAndRightCurves
		{
			get
			{
				return _MergeLeftAndRightCurves;
			}
			set
			{
				_MergeLeftAndRightCurves = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(49479, 208u, null)]
		[NameHash(1494766244u)]
		public bool MirrorVerticalCurves
		{
			get
			{
				return _MirrorVerticalCurves;
			}
			set
			{
				_MirrorVerticalCurves = value;
			}
		}

		/// <summary>
		/// As with the other flags, nothing couples this to the mirror flags, so merge and mirror
		/// can both be true at once.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(49479, 209u, null)]
		[NameHash(4011889260u)]
		public bool MergeUpAndDownCurves
		{
			get
			{
				return _MergeUpAndDownCurves;
			}
			set
			{
				_MergeUpAndDownCurves = value;
			}
		}
	}
}
