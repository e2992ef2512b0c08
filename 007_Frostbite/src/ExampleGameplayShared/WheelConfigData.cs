/*
 * Holds one wheel's tuning values (shape, mass, friction curves, braking, steering and related
 * switches) as plain auto-properties on a DataContainer subclass, with no methods and no logic of
 * its own. Every property has the same three attributes, FieldIndex, FieldTypeInfo and NameHash,
 * that describe it to the reflection layer. Each property also has a default, set by an
 * initializer or by the C# default for its type. Any code that builds, reads or serializes wheel
 * settings goes through these properties, so changing a default changes every instance created
 * without explicit values.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The type and array attributes are paired: the two GUIDs differ only in their last hex digit,
    /// and TypeSignature and ArraySignature carry the same value. Keep each pair in step if either
    /// one is edited.
    /// </summary>
    [TypeInfo(99, 16, 0x190)]
    [TypeInternalFlags(96)]
    [NameHash(0x99C5120F)]
    [TypeGuid("eade0aa2-369e-203f-66a0-95bf5c47333f")]
    [TypeSignature(0xC50FE97B)]
    [ArrayGuid("eade0aa2-369e-203f-66a0-95bf5c473340")]
    [ArraySignature(0xC50FE97B)]
    [ArrayName("WheelConfigData[]")]
    public class WheelConfigData : DataContainer
    {
		/// <summary>
		/// FieldIndex values run from 0 through 79, each used exactly once across the 80
		/// properties, and they do not follow declaration order. A new property therefore needs the
		/// next unused index, not one based on its position in the file.
		/// </summary>
		[FieldIndex(0x1A)]
		[FieldTypeInfo(99, 64u, typeof(Curve2D))]
		[NameHash(4238151086u)]
		public PointerRef SteerInertia { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(99, 72u, typeof(VehicleRotationBodyData))]
		[NameHash(753603864u)]
		public PointerRef RotationBody { get; set; }

		[FieldIndex(0x28)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(747996088u)]
		public List<FrictionScaleAtVelocity> LongitudeFrictionScale { get; set; } = new List<FrictionScaleAtVelocity>();

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2800491482u)]
		public Vec3 Inertia { get; set; } = new Vec3() { x = 2f, y = 2f, z = 2f };

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3213121531u)]
		public Vec3 Offset { get; set; } = new Vec3();

		[FieldIndex(14)]
		[FieldTypeInfo(137, 80u, null)]
		[NameHash(2337561668u)]
		public List<Vec2> TransmissionLoss { get; set; } = new List<Vec2>();

		[FieldIndex(0x1B)]
		[FieldTypeInfo(137, 88u, null)]
		[NameHash(235402536u)]
		public List<SensitivityAtVelocity> SteeringSensitivity { get; set; } = new List<SensitivityAtVelocity>();

		[FieldIndex(0x29)]
		[FieldTypeInfo(137, 96u, null)]
		[NameHash(2339445640u)]
		public List<FrictionScaleAtVelocity> LattitudeFrictionScale { get; set; } = new List<FrictionScaleAtVelocity>();

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 104u, null)]
		[NameHash(2015293180u)]
		public SpringData Spring { get; set; } = new SpringData();

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 136u, null)]
		[NameHash(3964434282u)]
		public float EngineBrakeMinFactor { get; set; } = 0.5f;

		[FieldIndex(0x17)]
		[FieldTypeInfo(33383, 140u, null)]
		[NameHash(4058733864u)]
		public float TrackedTurnSpeedLimit { get; set; } = 1f;

		[FieldIndex(0x23)]
		[FieldTypeInfo(33383, 144u, null)]
		[NameHash(2284750838u)]
		public float WheelVelocityXMinSlipCondition { get; set; } = 0.18f;

		[FieldIndex(0x10)]
		[FieldTypeInfo(33383, 148u, null)]
		[NameHash(2022281860u)]
		public float LowSpeedSteeringSensitivity { get; set; } = 1f;

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 152u, null)]
		[NameHash(218186221u)]
		public float Width { get; set; } = 0.2f;

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 156u, null)]
		[NameHash(176106820u)]
		public SphereCollisionData SphereCollision { get; set; } = new SphereCollisionData();

		[FieldIndex(0x3B)]
		[FieldTypeInfo(33383, 160u, null)]
		[NameHash(373230656u)]
		public float LongitudinalNegK { get; set; } = 0.176533f;

		[FieldIndex(0x11)]
		[FieldTypeInfo(33383, 164u, null)]
		[NameHash(1718646239u)]
		public float MidSpeedSteeringSensitivity { get; set; } = 1f;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 168u, null)]
		[NameHash(2191966696u)]
		public float Mass { get; set; } = 10f;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 172u, null)]
		[NameHash(1234192038u)]
		public float Radius { get; set; } = 0.5f;

		[FieldIndex(0x41)]
		[FieldTypeInfo(33255, 176u, null)]
		[NameHash(4001427377u)]
		public int FrictionMethod { get; set; } = 0;

		[FieldIndex(0x19)]
		[FieldTypeInfo(33383, 180u, null)]
		[NameHash(346280258u)]
		public float TrackedSlipSteerReductionScale { get; set; } = 1f;

		[FieldIndex(70)]
		[FieldTypeInfo(33255, 184u, null)]
		[NameHash(804538829u)]
		public int AckermanDeviceType { get; set; } = 0;

		[FieldIndex(0x18)]
		[FieldTypeInfo(33383, 188u, null)]
		[NameHash(2242597462u)]
		public float TrackedForwardSpeedLimit { get; set; } = 1f;

		[FieldIndex(0x2B)]
		[FieldTypeInfo(33383, 192u, null)]
		[NameHash(1403722743u)]
		public float Resistance { get; set; }

		[FieldIndex(0x25)]
		[FieldTypeInfo(33383, 196u, null)]
		[NameHash(1633453601u)]
		public float LongitudinalFrictionForceMaxFactor { get; set; } = 100f;

		[FieldIndex(0x4F)]
		[FieldTypeInfo(32837, 200u, null)]
		[NameHash(3690709508u)]
		public MaterialDecl CollisionMaterialPair { get; set; } = new MaterialDecl();

		[FieldIndex(0x44)]
		[FieldTypeInfo(33255, 204u, null)]
		[NameHash(3567309829u)]
		public int PacejkaConfigIndex { get; set; } = 0;

		[FieldIndex(0x15)]
		[FieldTypeInfo(33383, 208u, null)]
		[NameHash(2702566025u)]
		public float MidSpeedSteeringSensitivityLimit { get; set; } = 50f;

		[FieldIndex(0x20)]
		[FieldTypeInfo(33383, 212u, null)]
		[NameHash(2603947024u)]
		public float OffGroundGravityModifier { get; set; } = 1f;

		[FieldIndex(0x22)]
		[FieldTypeInfo(33383, 216u, null)]
		[NameHash(2069686247u)]
		public float AngularVelocityMinSlipCondition { get; set; } = 2.85f;

		[FieldIndex(0x45)]
		[FieldTypeInfo(33255, 220u, null)]
		[NameHash(2683542599u)]
		public int EngineIndex { get; set; } = 0;

		[FieldIndex(0x42)]
		[FieldTypeInfo(33255, 224u, null)]
		[NameHash(1169312202u)]
		public int RotationDirectionIndex { get; set; } = 0;

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 228u, null)]
		[NameHash(1686069640u)]
		public float LowSpeedSteeringSensitivityLimit { get; set; } = 20f;

		[FieldIndex(0x2D)]
		[FieldTypeInfo(33383, 232u, null)]
		[NameHash(2072752753u)]
		public float FrictionMomentVelocityMin { get; set; } = 50f;

		[FieldIndex(0x1C)]
		[FieldTypeInfo(33383, 236u, null)]
		[NameHash(483139138u)]
		public float TrackedSteeringBoostOnOppositeTorque { get; set; }

		[FieldIndex(0x2C)]
		[FieldTypeInfo(33383, 240u, null)]
		[NameHash(4273677651u)]
		public float FxTorqueRadiusMultiplier { get; set; } = 1f;

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 244u, null)]
		[NameHash(3917752146u)]
		public float RollingResistanceVelocityFactor { get; set; } = 150f;

		[FieldIndex(30)]
		[FieldTypeInfo(33383, 248u, null)]
		[NameHash(1251299022u)]
		public float SlopeGripMaxAngle { get; set; } = 90f;

		[FieldIndex(0x38)]
		[FieldTypeInfo(33383, 252u, null)]
		[NameHash(2199057705u)]
		public float LateralPosK { get; set; } = 5.002381f;

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 256u, null)]
		[NameHash(582904665u)]
		public float EngineBrakeVelocityFactor { get; set; } = 25f;

		[FieldIndex(0x37)]
		[FieldTypeInfo(33383, 260u, null)]
		[NameHash(3720568821u)]
		public float TotalLateralFrictionScale { get; set; } = 1f;

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 264u, null)]
		[NameHash(1031387654u)]
		public float DiffGearRatio { get; set; } = 5f;

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 268u, null)]
		[NameHash(759418244u)]
		public float RollingResistanceBaseFactor { get; set; } = 15f;

		[FieldIndex(0x39)]
		[FieldTypeInfo(33383, 272u, null)]
		[NameHash(1979276400u)]
		public float LateralNegK { get; set; } = 0.053606f;

		[FieldIndex(50)]
		[FieldTypeInfo(33383, 276u, null)]
		[NameHash(580111847u)]
		public float BrakeForce { get; set; } = 4000f;

		[FieldIndex(0x40)]
		[FieldTypeInfo(33255, 280u, null)]
		[NameHash(3941697138u)]
		public int SteeringType { get; set; } = 1;

		[FieldIndex(0x3D)]
		[FieldTypeInfo(33383, 284u, null)]
		[NameHash(1532800179u)]
		public float WheelBaseLateral { get; set; }

		[FieldIndex(0x36)]
		[FieldTypeInfo(33383, 288u, null)]
		[NameHash(3041159320u)]
		public float TotalFrictionScale { get; set; } = 1f;

		[FieldIndex(0x34)]
		[FieldTypeInfo(33383, 292u, null)]
		[NameHash(1564755337u)]
		public float HandBrakeFactor { get; set; }

		[FieldIndex(60)]
		[FieldTypeInfo(33383, 296u, null)]
		[NameHash(2867169064u)]
		public float AlignMomScale { get; set; } = 0.126552f;

		[FieldIndex(0x2E)]
		[FieldTypeInfo(33383, 300u, null)]
		[NameHash(3328879231u)]
		public float FrictionMomentVelocityMax { get; set; } = 250f;

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 304u, null)]
		[NameHash(3592311546u)]
		public float EngineBrakeMaxFactor { get; set; } = 1f;

		[FieldIndex(0x3F)]
		[FieldTypeInfo(33255, 308u, null)]
		[NameHash(2525765933u)]
		public int DrivingType { get; set; } = 1;

		[FieldIndex(0x24)]
		[FieldTypeInfo(33383, 312u, null)]
		[NameHash(4100697892u)]
		public float WheelSlipRatioMaxSlipCondition { get; set; } = 0.125f;

		[FieldIndex(0x31)]
		[FieldTypeInfo(33383, 316u, null)]
		[NameHash(2013498888u)]
		public float BrakeFactor { get; set; } = 0.125f;

		[FieldIndex(0x35)]
		[FieldTypeInfo(33383, 320u, null)]
		[NameHash(3099189796u)]
		public float HandBrakeForce { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 324u, null)]
		[NameHash(1090300490u)]
		public float RollingResistanceInternalBaseFactor { get; set; } = 15f;

		[FieldIndex(0x16)]
		[FieldTypeInfo(33383, 328u, null)]
		[NameHash(4000092097u)]
		public float HighSpeedSteeringSensitivityLimit { get; set; } = 70f;

		[FieldIndex(0x3E)]
		[FieldTypeInfo(33383, 332u, null)]
		[NameHash(192409041u)]
		public float WheelBaseLongitudinal { get; set; }

		[FieldIndex(0x26)]
		[FieldTypeInfo(33383, 336u, null)]
		[NameHash(3395103560u)]
		public float LateralFrictionForceMaxFactor { get; set; } = 200f;

		[FieldIndex(0x2A)]
		[FieldTypeInfo(33383, 340u, null)]
		[NameHash(1095023080u)]
		public float WheelFrictionLattitudeBrakeScale { get; set; } = 1f;

		[FieldIndex(0x21)]
		[FieldTypeInfo(33383, 344u, null)]
		[NameHash(2009907729u)]
		public float SideSlipAngleMaxSlipCondition { get; set; } = 13.75f;

		[FieldIndex(0x3A)]
		[FieldTypeInfo(33383, 348u, null)]
		[NameHash(2039572786u)]
		public float LongitudinalPosK { get; set; } = 5.39649f;

		[FieldIndex(0x30)]
		[FieldTypeInfo(33383, 352u, null)]
		[NameHash(3715864548u)]
		public float FrictionMomentMaxFactor { get; set; } = 20000f;

		[FieldIndex(0x13)]
		[FieldTypeInfo(33383, 356u, null)]
		[NameHash(777591853u)]
		public float SensitivityRangeScale { get; set; } = 1f;

		[FieldIndex(0x1F)]
		[FieldTypeInfo(33255, 360u, null)]
		[NameHash(37587765u)]
		public int SlopeGripExponent { get; set; } = 1;

		[FieldIndex(0x43)]
		[FieldTypeInfo(33255, 364u, null)]
		[NameHash(2748783598u)]
		public int SteeringAngleIndex { get; set; } = 1;

		[FieldIndex(0x12)]
		[FieldTypeInfo(33383, 368u, null)]
		[NameHash(3340810631u)]
		public float HighSpeedSteeringSensitivity { get; set; } = 1f;

		[FieldIndex(0x1D)]
		[FieldTypeInfo(33383, 372u, null)]
		[NameHash(3838265371u)]
		public float SlopeGripMinAngle { get; set; } = 89f;

		[FieldIndex(0x2F)]
		[FieldTypeInfo(33383, 376u, null)]
		[NameHash(2380004261u)]
		public float FrictionMomentMultiplier { get; set; } = 100f;

		[FieldIndex(0x33)]
		[FieldTypeInfo(33095, 380u, null)]
		[NameHash(2071606878u)]
		public bool AutoHandBrakeIfNoThrottleAndSteer { get; set; } = false;

		[FieldIndex(0x4A)]
		[FieldTypeInfo(33095, 381u, null)]
		[NameHash(21200335u)]
		public bool IsAllowedToSpin { get; set; } = false;

		[FieldIndex(0x49)]
		[FieldTypeInfo(33095, 382u, null)]
		[NameHash(3476056597u)]
		public bool UseEngineBrake { get; set; } = true;

		[FieldIndex(0x4E)]
		[FieldTypeInfo(33095, 383u, null)]
		[NameHash(342844003u)]
		public bool AdjustWheelRotation { get; set; } = false;

		[FieldIndex(0x48)]
		[FieldTypeInfo(33095, 384u, null)]
		[NameHash(2073370487u)]
		public bool UseRollingResistanceBaseFactor { get; set; } = true;

		[FieldIndex(0x27)]
		[FieldTypeInfo(33095, 385u, null)]
		[NameHash(3399649667u)]
		public bool AllowGripSlipTransition { get; set; } = true;

		[FieldIndex(0x4D)]
		[FieldTypeInfo(33095, 386u, null)]
		[NameHash(2816911071u)]
		public bool UseLowSpeedAutoBrake { get; set; } = true;

		[FieldIndex(0x47)]
		[FieldTypeInfo(33095, 387u, null)]
		[NameHash(2201517494u)]
		public bool UseRollingResistanceVelocityFactor { get; set; } = true;

		[FieldIndex(0x4C)]
		[FieldTypeInfo(33095, 388u, null)]
		[NameHash(94476102u)]
		public bool UseFrictionMoment { get; set; } = true;

		[FieldIndex(0x4B)]
		[FieldTypeInfo(33095, 389u, null)]
		[NameHash(363943175u)]
		public bool HasSteeringInverted { get; set; } = false;
    }
}
