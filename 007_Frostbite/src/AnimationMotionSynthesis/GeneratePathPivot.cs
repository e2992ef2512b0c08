/*
 * Stores the settings of the GeneratePathPivot asset: a Vec3 Pivot, seven PointerRef fields typed
 * to AntAsset, eight floats and a bool. Every property is a plain accessor over a private field,
 * so the class keeps no invariants of its own, and negative accelerations, zero speeds or a zero
 * tick count are stored as given. Field indexes run from 1 through 17 in declaration order, and
 * the initializers below set what a newly constructed instance carries.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathPivot, Guid 60d2f239-7bc9-dc04-6aa2-d3cca0fbf7af.</summary>
	[TypeInfo(99, 16, 160), TypeInternalFlags(96), NameHash(2490652038), TypeGuid("60d2f239-7bc9-dc04-6aa2-d3cca0fbf7af"), TypeSignature(2781464861), ArrayGuid("60d2f239-7bc9-dc04-6aa2-d3cca0fbf7b0"), ArraySignature(2781464861), ArrayName("GeneratePathPivot[]")]
	public class GeneratePathPivot : GeneratePathBaseAsset
	{
		/// <summary>
		/// Pivot is the only Vec3 here and gets new Vec3() in its initializer, so each instance
		/// holds its own value rather than sharing one.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(32837, 48, null), NameHash(3598402202)]
		public Vec3 Pivot { get { return _Pivot; } set { _Pivot = value; } }

		[FieldIndex(2), FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2811585586)]
		public PointerRef PivotOverride { get { return _PivotOverride; } set { _PivotOverride = value; } }

		[FieldIndex(3), FieldTypeInfo(99, 72, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(1392107150)]
		public PointerRef StartPosition { get { return _StartPosition; } set { _StartPosition = value; } }

		[FieldIndex(4), FieldTypeInfo(99, 80, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(723291975)]
		public PointerRef StartVelocity { get { return _StartVelocity; } set { _StartVelocity = value; } }

		[FieldIndex(5), FieldTypeInfo(99, 88, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(25458780)]
		public PointerRef DesiredSpeedRatio { get { return _DesiredSpeedRatio; } set { _DesiredSpeedRatio = value; } }

		/// <summary>
		/// These two references sit beside the MaxForwardSpeed and MaxBackwardSpeed floats, but
		/// nothing in this class links them to those values.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(99, 96, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(4214635293)]
		public PointerRef MaxForwardSpeedVsFacingRotation { get { return _MaxForwardSpeedVsFacingRotation; } set { _MaxForwardSpeedVsFacingRotation = value; } }

		[FieldIndex(7), FieldTypeInfo(99, 104, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3281103039)]
		public PointerRef MaxBackwardSpeedVsFacingRotation { get { return _MaxBackwardSpeedVsFacingRotation; } set { _MaxBackwardSpeedVsFacingRotation = value; } }

		[FieldIndex(8), FieldTypeInfo(99, 112, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(127163683)]
		public PointerRef DesiredFacing { get { return _DesiredFacing; } set { _DesiredFacing = value; } }

		/// <summary>
		/// All three acceleration defaults are 10, as are both maximum speeds, so forward and
		/// backward motion start with equal values.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(33383, 120, null), NameHash(513884340)]
		public float BackwardAccel { get { return _BackwardAccel; } set { _BackwardAccel = value; } }

		[FieldIndex(10), FieldTypeInfo(33383, 124, null), NameHash(1487935340)]
		public float ForwardAccel { get { return _ForwardAccel; } set { _ForwardAccel = value; } }

		[FieldIndex(11), FieldTypeInfo(33383, 128, null), NameHash(981135117)]
		public float SideAccel { get { return _SideAccel; } set { _SideAccel = value; } }

		[FieldIndex(12), FieldTypeInfo(33383, 132, null), NameHash(2215293859)]
		public float MaxForwardSpeed { get { return _MaxForwardSpeed; } set { _MaxForwardSpeed = value; } }

		[FieldIndex(13), FieldTypeInfo(33383, 136, null), NameHash(3521033429)]
		public float MaxBackwardSpeed { get { return _MaxBackwardSpeed; } set { _MaxBackwardSpeed = value; } }

		[FieldIndex(14), FieldTypeInfo(33383, 140, null), NameHash(4140426089)]
		public float FacingRotationSpeed { get { return _FacingRotationSpeed; } set { _FacingRotationSpeed = value; } }

		/// <summary>
		/// FacingRotationSpeed defaults to 360 and FacingTolerance to 180; neither setter wraps or
		/// clamps, so larger or negative values are kept.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(33383, 144, null), NameHash(3588071195)]
		public float FacingTolerance { get { return _FacingTolerance; } set { _FacingTolerance = value; } }

		[FieldIndex(16), FieldTypeInfo(33383, 148, null), NameHash(1235913010)]
		public float PathTicks { get { return _PathTicks; } set { _PathTicks = value; } }

		/// <summary>
		/// The field has no initializer, so it starts false; StartPosition and StartVelocity remain
		/// separate references whatever it holds.
		/// </summary>
		[FieldIndex(17), FieldTypeInfo(33095, 152, null), NameHash(1468795422)]
		public bool GetStartTransformFromPath { get { return _GetStartTransformFromPath; } set { _GetStartTransformFromPath = value; } }


		private Vec3 _Pivot = new Vec3();
		private PointerRef _PivotOverride;
		private PointerRef _StartPosition;
		private PointerRef _StartVelocity;
		private PointerRef _DesiredSpeedRatio;
		private PointerRef _MaxForwardSpeedVsFacingRotation;
		private PointerRef _MaxBackwardSpeedVsFacingRotation;
		private PointerRef _DesiredFacing;
		private float _BackwardAccel = 10.0f;
		private float _ForwardAccel = 10.0f;
		private float _SideAccel = 10.0f;
		private float _MaxForwardSpeed = 10.0f;
		private float _MaxBackwardSpeed = 10.0f;
		private float _FacingRotationSpeed = 360.0f;
		private float _FacingTolerance = 180.0f;
		/// <summary>
		/// PathTicks defaults to 60 here and to 40 in GeneratePathCircle, although both fields
		/// carry the name hash 1235913010.
		/// </summary>
		private float _PathTicks = 60.0f;
		private bool _GetStartTransformFromPath;
	}
}
