/*
 * Holds aim-assist friction settings: four curve references, which their attributes type as
 * FloatCurve, plus an auto-detect flag and one input action each for the X and Y input magnitude.
 * All curve references start unset, auto-detection starts on, and both actions start as
 * EIAThrottle. The accessors pass values straight through and check nothing, so any combination of
 * set and unset curves is accepted.
 */
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.InputShared;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1798134902u)]
	[Sdk.Reflection.TypeGuid("7d9570ff-4d0f-7ea3-b286-2dae40559792")]
	[Sdk.Reflection.TypeSignature(596817024u)]
	[Sdk.Reflection.ArrayGuid("7d9570ff-4d0f-7ea3-b286-2dae40559793")]
	[Sdk.Reflection.ArraySignature(596817024u)]
	[Sdk.Reflection.ArrayName("AimAssistContextFrictionParameters[]")]
	public class AimAssistContextFrictionParameters : DataContainer
	{
		/// <summary>
		/// All four curve references start unset, so reading one before it is assigned returns the
		/// default PointerRef.
		/// </summary>
		private PointerRef _ReticleMultiplierCurve;

		private PointerRef _DistanceMultiplierCurve;

		private PointerRef _AngularSpeedMultiplierCurve;

		private PointerRef _InputMagnitudeMultiplierCurve;

		/// <summary>
		/// Starts true. It is stored apart from InputMagnitudeActionX and InputMagnitudeActionY,
		/// which keep their own values whatever this flag holds.
		/// </summary>
		private bool _AutoDetectInputAction = true;

		/// <summary>
		/// Both axes start as EIAThrottle, so an unedited instance names the same action for X and
		/// Y.
		/// </summary>
		private EntryInputAction _InputMagnitudeActionX = EntryInputAction.EIAThrottle;

		private EntryInputAction _InputMagnitudeActionY = EntryInputAction.EIAThrottle;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(460118695u)]
		public PointerRef ReticleMultiplierCurve { get => _ReticleMultiplierCurve; set => _ReticleMultiplierCurve = value; }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(1630061455u)]
		public PointerRef DistanceMultiplierCurve { get => _DistanceMultiplierCurve; set => _DistanceMultiplierCurve = value; }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(608293367u)]
		public PointerRef AngularSpeedMultiplierCurve { get => _AngularSpeedMultiplierCurve; set => _AngularSpeedMultiplierCurve = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(3445081666u)]
		public PointerRef InputMagnitudeMultiplierCurve { get => _InputMagnitudeMultiplierCurve; set => _InputMagnitudeMultiplierCurve = value; }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33095, 64u, null)]
		[Sdk.Reflection.NameHash(1263223133u)]
		public bool AutoDetectInputAction { get => _AutoDetectInputAction; set => _AutoDetectInputAction = value; }
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33035, 60u, null)]
		[Sdk.Reflection.NameHash(83094442u)]
		public EntryInputAction InputMagnitudeActionX { get => _InputMagnitudeActionX; set => _InputMagnitudeActionX = value; }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33035, 56u, null)]
		[Sdk.Reflection.NameHash(306477286u)]
		public EntryInputAction InputMagnitudeActionY { get => _InputMagnitudeActionY; set => _InputMagnitudeActionY = value; }
	}
}
