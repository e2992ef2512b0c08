using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FluidBase
{
	/// <remarks>
	/// Class which stores public fluid information.
	/// </remarks>
	[TypeInfo(99, 16, 304)]
	[TypeInternalFlags(64)]
	[NameHash(1026398149)]
	[TypeGuid("685ef155-e8cb-4131-9229-8636355a86eb")]
	[TypeSignature(2753609026)]
	[ArrayGuid("685ef155-e8cb-4131-9229-8636355a86ec")]
	[ArraySignature(2753609026)]
	[ArrayName("Fluid3DEntityData[]")]
	public class Fluid3DEntityData : SpatialEntityData
	{
		/// <remarks>
		/// Direction and magnitude in which the simulation is biased in order to solve for divergence free velocity fields.
		/// The default value is <c>(0, 0, 0)</c>.
		/// </remarks>
		[FieldIndex(14), FieldTypeInfo(53317, 96)]
		[NameHash(1955301399)]
		public Vec3 BulkVelocity
		{
			get
			{
				return _BulkVelocity;
			}
			set
			{
				_BulkVelocity = value;
			}


		}
		/// <summary>
		/// Zero means no bias, so by default the solve is not pushed in any direction.
		/// </summary>
		private Vec3 _BulkVelocity = new Vec3();

		/// <remarks>
		/// Specifies the color of the smoke.
		/// </remarks>
		[FieldIndex(45), FieldTypeInfo(53317, 112)]
		[NameHash(4020296984)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}


		}
		/// <summary>
		/// The default of 1 on each channel is white smoke, and the components read as unit-range
		/// RGB.
		/// </summary>
		private Vec3 _Color = new Vec3() { x=1.0f, y=1.0f, z=1.0f };

		/// <remarks>
		/// Specifies the initial density field to use in the simulation.
		/// </remarks>
		[FieldIndex(2), FieldTypeInfo(99, 128, typeof(TextureAsset))]
		[NameHash(1692374356)]
		public PointerRef InitialDensityField
		{
			get
			{
				return _InitialDensityField;
			}
			set
			{
				_InitialDensityField = value;
			}


		}
		private PointerRef _InitialDensityField;

		/// <remarks>
		/// Specifies the initial temperature field to use in the simulation.
		/// </remarks>
		[FieldIndex(3), FieldTypeInfo(99, 136, typeof(TextureAsset))]
		[NameHash(3105353107)]
		public PointerRef InitialTemperatureField
		{
			get
			{
				return _InitialTemperatureField;
			}
			set
			{
				_InitialTemperatureField = value;
			}


		}
		private PointerRef _InitialTemperatureField;

		/// <remarks>
		/// Specifies the rate at which the temperature decays.
		/// </remarks>
		[FieldIndex(24), FieldTypeInfo(49767, 144)]
		[NameHash(3192995829)]
		public float TemperatureDecayRate
		{
			get
			{
				return _TemperatureDecayRate;
			}
			set
			{
				_TemperatureDecayRate = value;
			}


		}
		private float _TemperatureDecayRate;

		/// <remarks>
		/// Offsets the smoke refinement area from the player's position, relative to the direction the player is facing.
		/// </remarks>
		[FieldIndex(9), FieldTypeInfo(49767, 148)]
		[NameHash(3934814307)]
		public float RefinementPlayerForwardOffset
		{
			get
			{
				return _RefinementPlayerForwardOffset;
			}
			set
			{
				_RefinementPlayerForwardOffset = value;
			}


		}
		private float _RefinementPlayerForwardOffset;

		/// <remarks>
		/// Specifies the scattering coefficient of the smoke.
		/// </remarks>
		[FieldIndex(42), FieldTypeInfo(49767, 152)]
		[NameHash(2969709068)]
		public float ScatteringCoefficient
		{
			get
			{
				return _ScatteringCoefficient;
			}
			set
			{
				_ScatteringCoefficient = value;
			}


		}
		/// <summary>
		/// The smoke defaults to scattering more than it absorbs, 3 here against an absorption
		/// coefficient of 2.
		/// </summary>
		private float _ScatteringCoefficient = 3;

		/// <summary>
		/// A default-initialized enum, so the boundary mode is whatever member has the value 0.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(49419, 156)]
		[NameHash(3815793027)]
		public FluidBoundaryMode BoundaryMode
		{
			get
			{
				return _BoundaryMode;
			}
			set
			{
				_BoundaryMode = value;
			}


		}
		private FluidBoundaryMode _BoundaryMode;

		/// <remarks>
		/// Specifies the amount of turbulent velocity.
		/// <para>
		/// (<c>FLUID_MAX_SPEED_MS</c> = The max speed of the simulation environment = 25)
		/// <br /><c>TurbulentVelocityAmount</c> * <c>FLUID_MAX_SPEED_MS</c> = Turbulent speed (m/s)
		/// </para>
		/// </remarks>
		[FieldIndex(32), FieldTypeInfo(49767, 160)]
		[NameHash(2371992532)]
		public float TurbulentVelocityAmount
		{
			get
			{
				return _TurbulentVelocityAmount;
			}
			set
			{
				_TurbulentVelocityAmount = value;
			}


		}
		/// <summary>
		/// Per the comment above, this is multiplied by FLUID_MAX_SPEED_MS (25) to get metres per
		/// second. For example, 0.2 gives 0.2 * 25 = 5 m/s of turbulent speed. At the default of 0
		/// there is no turbulence.
		/// </summary>
		private float _TurbulentVelocityAmount;

		/// <remarks>
		/// The distance over which the smoke's density decays towards zero.
		/// </remarks>
		[FieldIndex(25), FieldTypeInfo(49767, 164)]
		[NameHash(2118421163)]
		public float DensityBoundaryDecayDistance
		{
			get
			{
				return _DensityBoundaryDecayDistance;
			}
			set
			{
				_DensityBoundaryDecayDistance = value;
			}


		}
		private float _DensityBoundaryDecayDistance;

		/// <remarks>
		/// Specifies the amount of lighting from ambient directional lighting contributes to the smoke.
		/// </remarks>
		[FieldIndex(43), FieldTypeInfo(49767, 168)]
		[NameHash(2326383628)]
		public float AmbientLightScaling
		{
			get
			{
				return _AmbientLightScaling;
			}
			set
			{
				_AmbientLightScaling = value;
			}


		}
		private float _AmbientLightScaling = 0.1f;

		/// <remarks>
		/// The decay-to value, which is the highest value that the density can decay to over the boundary.
		/// </remarks>
		[FieldIndex(27), FieldTypeInfo(49767, 172)]
		[NameHash(3260424928)]
		public float DensityBoundaryDecayMax
		{
			get
			{
				return _DensityBoundaryDecayMax;
			}
			set
			{
				_DensityBoundaryDecayMax = value;
			}


		}
		/// <summary>
		/// The density can decay no higher than 1.0 at the boundary by default.
		/// </summary>
		private float _DensityBoundaryDecayMax = 1.0f;

		/// <remarks>
		/// Specifies the size of radius around any vorticity point where velocity is not updated.
		/// <para>
		/// (<c>FLUID_MAX_SPEED_MS</c> = The max speed of the simulation environment = 25)
		/// <br /><c>TurbulentVelocityCutoff</c> = Radius where velocity is not updated (m)
		/// </para>
		/// </remarks>
		[FieldIndex(33), FieldTypeInfo(49767, 176)]
		[NameHash(937899868)]
		public float TurbulentVelocityCutoff
		{
			get
			{
				return _TurbulentVelocityCutoff;
			}
			set
			{
				_TurbulentVelocityCutoff = value;
			}


		}
		private float _TurbulentVelocityCutoff;

		/// <remarks>
		/// Specifies which player id the body should track.
		/// </remarks>
		[FieldIndex(8), FieldTypeInfo(49419, 180)]
		[NameHash(1987521535)]
		public LocalPlayerId RefinementPlayerId
		{
			get
			{
				return _RefinementPlayerId;
			}
			set
			{
				_RefinementPlayerId = value;
			}


		}
		/// <summary>
		/// The default is the invalid player id, so no player is tracked unless one is assigned.
		/// </summary>
		private LocalPlayerId _RefinementPlayerId = LocalPlayerId.LocalPlayerId_Invalid;

		/// <remarks>
		/// Specifies the X-axis resolution of the resulting smoke texture.
		/// </remarks>
		[FieldIndex(4), FieldTypeInfo(49671, 184)]
		[NameHash(2176016708)]
		public uint SimulationTextureResolutionX
		{
			get
			{
				return _SimulationTextureResolutionX;
			}
			set
			{
				_SimulationTextureResolutionX = value;
			}


		}
		/// <summary>
		/// Only the X resolution is stored on this type. The default of 64 texels sets the refined
		/// grid size that AdvectionTextureSubdivision divides.
		/// </summary>
		private uint _SimulationTextureResolutionX = 64;

		/// <remarks>
		/// Specifies the length of each step in the simulation.
		/// </remarks>
		[FieldIndex(16), FieldTypeInfo(49767, 188)]
		[NameHash(4067531998)]
		public float DeltaTime
		{
			get
			{
				return _DeltaTime;
			}
			set
			{
				_DeltaTime = value;
			}


		}
		/// <summary>
		/// The default of 0.0167 s is one 60 Hz frame. Together with StepsPerFrame = 1, the
		/// simulation advances exactly one such step per frame.
		/// </summary>
		private float _DeltaTime = 0.0167f;

		/// <remarks>
		/// Specifies the maximum blend width of the halo, which limits how far the halo can extend into the unrefined part of the simulation.
		/// </remarks>
		[FieldIndex(36), FieldTypeInfo(49671, 192)]
		[NameHash(580478036)]
		public uint MaxHaloBlendWidth
		{
			get
			{
				return _MaxHaloBlendWidth;
			}
			set
			{
				_MaxHaloBlendWidth = value;
			}


		}
		/// <summary>
		/// This is measured as a count, like the resolutions, and caps the halo at 6 by default.
		/// </summary>
		private uint _MaxHaloBlendWidth = 6;

		/// <remarks>
		/// Velocity of this smoke moves at Velocity percentage * Velocity of smoke.
		/// </remarks>
		[FieldIndex(6), FieldTypeInfo(49767, 196)]
		[NameHash(2872702257)]
		public float VelocityPercentage
		{
			get
			{
				return _VelocityPercentage;
			}
			set
			{
				_VelocityPercentage = value;
			}


		}
		/// <summary>
		/// This is a percentage, so the default of 100 moves the smoke at the full smoke velocity
		/// and 50 would move it at half.
		/// </summary>
		private float _VelocityPercentage = 100.0f;

		/// <remarks>
		/// Specifies the number of steps the simulation must take per frame.
		/// </remarks>
		[FieldIndex(17), FieldTypeInfo(49671, 200)]
		[NameHash(657391454)]
		public uint StepsPerFrame
		{
			get
			{
				return _StepsPerFrame;
			}
			set
			{
				_StepsPerFrame = value;
			}


		}
		/// <summary>
		/// This multiplies the per-frame cost. With the default DeltaTime, 2 steps would simulate 2
		/// * 0.0167 = 0.0334 s each frame.
		/// </summary>
		private uint _StepsPerFrame = 1;

		/// <remarks>
		/// Bitmask of the wind vector fields.
		/// Each bit represents one wind vector field from index 0 (least significant bit) to 31 (most significant bit).
		/// The default value is 1.
		/// </remarks>
		[FieldIndex(7), FieldTypeInfo(49671, 204)]
		[NameHash(3010074538)]
		public uint WindVectorFieldMask
		{
			get
			{
				return _WindVectorFieldMask;
			}
			set
			{
				_WindVectorFieldMask = value;
			}


		}
		/// <summary>
		/// With the default of 1, only bit 0 is set, so only wind vector field 0 is used. For
		/// example, a value of 5 (binary 101) selects fields 0 and 2.
		/// </summary>
		private uint _WindVectorFieldMask = 1;

		/// <remarks>
		/// Specifies the ambient temperature of the smoke.
		/// </remarks>
		[FieldIndex(21), FieldTypeInfo(49767, 208)]
		[NameHash(3113926692)]
		public float AmbientTemperature
		{
			get
			{
				return _AmbientTemperature;
			}
			set
			{
				_AmbientTemperature = value;
			}


		}
		/// <summary>
		/// 298 reads as a Kelvin-scale room temperature, so the initial temperature field is
		/// measured against this baseline.
		/// </summary>
		private float _AmbientTemperature = 298;

		/// <remarks>
		/// Specifies the rate at which the density decays.
		/// </remarks>
		[FieldIndex(23), FieldTypeInfo(49767, 212)]
		[NameHash(3454227808)]
		public float DensityDecayRate
		{
			get
			{
				return _DensityDecayRate;
			}
			set
			{
				_DensityDecayRate = value;
			}


		}
		private float _DensityDecayRate;

		/// <remarks>
		/// Specifies the subdivision of the coarse advection texture resolution with respect to the refined texture resolution.
		/// </remarks>
		[FieldIndex(5), FieldTypeInfo(49671, 216)]
		[NameHash(2430341049)]
		public uint AdvectionTextureSubdivision
		{
			get
			{
				return _AdvectionTextureSubdivision;
			}
			set
			{
				_AdvectionTextureSubdivision = value;
			}


		}
		/// <summary>
		/// A value of 1 keeps the coarse advection texture at the refined resolution. For example,
		/// 2 with X = 64 would give 32.
		/// </summary>
		private uint _AdvectionTextureSubdivision = 1;

		/// <remarks>
		/// Specifies the number of light rays per particle - higher numbers result in expensive updates.
		/// </remarks>
		[FieldIndex(39), FieldTypeInfo(49671, 220)]
		[NameHash(3499349615)]
		public uint NumSunRaySamples
		{
			get
			{
				return _NumSunRaySamples;
			}
			set
			{
				_NumSunRaySamples = value;
			}


		}
		/// <summary>
		/// Each increment adds a full ray per particle, so raising this from 4 scales the lighting
		/// update cost linearly.
		/// </summary>
		private uint _NumSunRaySamples = 4;

		/// <remarks>
		/// Specifies the ambient soot density of the smoke.
		/// </remarks>
		[FieldIndex(20), FieldTypeInfo(49767, 224)]
		[NameHash(285589956)]
		public float AmbientSootDensity
		{
			get
			{
				return _AmbientSootDensity;
			}
			set
			{
				_AmbientSootDensity = value;
			}


		}
		private float _AmbientSootDensity;

		/// <remarks>
		/// Specifies the preset to use for smoke vs world intersection testing.
		/// </remarks>
		[FieldIndex(30), FieldTypeInfo(49419, 228)]
		[NameHash(3283912727)]
		public PhysicsQueryPreset PhysicsQueryPreset
		{
			get
			{
				return _PhysicsQueryPreset;
			}
			set
			{
				_PhysicsQueryPreset = value;
			}


		}
		/// <summary>
		/// This defaults to the gameplay collision preset for smoke-versus-world intersection
		/// tests.
		/// </summary>
		private PhysicsQueryPreset _PhysicsQueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_GameplayCollision;

		/// <summary>
		/// This pairs with AmbientSootDensity, which defaults to 0 while this defaults to 0.85.
		/// </summary>
		[FieldIndex(19), FieldTypeInfo(49767, 232)]
		[NameHash(469819303)]
		public float SootDensity
		{
			get
			{
				return _SootDensity;
			}
			set
			{
				_SootDensity = value;
			}


		}
		private float _SootDensity = 0.85f;

		/// <remarks>
		/// Specifies how fine the refinement is at each area's level.
		/// Each area has prefined levels which can be set to on/off.
		/// </remarks>
		[FieldIndex(35), FieldTypeInfo(49419, 236)]
		[NameHash(15439508)]
		public FluidRefinementDetailControl RefinementDetailsControl
		{
			get
			{
				return _RefinementDetailsControl;
			}
			set
			{
				_RefinementDetailsControl = value;
			}


		}
		private FluidRefinementDetailControl _RefinementDetailsControl;

		/// <remarks>
		/// Specifies how much the simulation should match with the wind vector field.
		/// The higher the number, the more likely the simulation will adhere to the wind vector's velocity.
		/// </remarks>
		[FieldIndex(15), FieldTypeInfo(49767, 240)]
		[NameHash(2764762018)]
		public float WindWeighting
		{
			get
			{
				return _WindWeighting;
			}
			set
			{
				_WindWeighting = value;
			}


		}
		private float _WindWeighting = 1.0f;

		/// <remarks>
		/// Specifies the gravity of the smoke.
		/// </remarks>
		[FieldIndex(22), FieldTypeInfo(49767, 244)]
		[NameHash(1716933081)]
		public float Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				_Gravity = value;
			}


		}
		/// <summary>
		/// This is negative so that it acts downward, matching Earth gravity in m/s².
		/// </summary>
		private float _Gravity = -9.81f;

		/// <remarks>
		/// Specifies the length of the ray.
		/// </remarks>
		[FieldIndex(40), FieldTypeInfo(49767, 248)]
		[NameHash(1412965906)]
		public float RayLength
		{
			get
			{
				return _RayLength;
			}
			set
			{
				_RayLength = value;
			}


		}
		/// <summary>
		/// The ray length is 500 by default. Together with NumRaySamples = 50, the spacing is 500 /
		/// 50 = 10 units per sample.
		/// </summary>
		private float _RayLength = 500;

		/// <remarks>
		/// Specifies how much swirling the simulation has.
		/// </remarks>
		[FieldIndex(31), FieldTypeInfo(49767, 252)]
		[NameHash(1448716234)]
		public float Vorticity
		{
			get
			{
				return _Vorticity;
			}
			set
			{
				_Vorticity = value;
			}


		}
		private float _Vorticity;

		/// <remarks>
		/// The volume fraction constant at the boundary.
		/// </remarks>
		[FieldIndex(26), FieldTypeInfo(49767, 256)]
		[NameHash(2711106608)]
		public float DensityBoundaryDecayConstant
		{
			get
			{
				return _DensityBoundaryDecayConstant;
			}
			set
			{
				_DensityBoundaryDecayConstant = value;
			}


		}
		private float _DensityBoundaryDecayConstant = 5.0f;

		/// <remarks>
		/// Specifies the number of iterations the simulation should take for each solve.
		/// </remarks>
		[FieldIndex(11), FieldTypeInfo(49671, 260)]
		[NameHash(554011527)]
		public uint SolveIterationCount
		{
			get
			{
				return _SolveIterationCount;
			}
			set
			{
				_SolveIterationCount = value;
			}


		}
		/// <summary>
		/// Each solve runs 8 iterations by default. Fewer iterations cut cost at the price of solve
		/// accuracy.
		/// </summary>
		private uint _SolveIterationCount = 8;

		/// <remarks>
		/// Specifies the scattering phase of the smoke.
		/// </remarks>
		[FieldIndex(44), FieldTypeInfo(49767, 264)]
		[NameHash(1451028201)]
		public float ScatteringPhase
		{
			get
			{
				return _ScatteringPhase;
			}
			set
			{
				_ScatteringPhase = value;
			}


		}
		private float _ScatteringPhase = 0.1f;

		/// <remarks>
		/// Specifies the absorption coefficient of the smoke.
		/// </remarks>
		[FieldIndex(41), FieldTypeInfo(49767, 268)]
		[NameHash(753881976)]
		public float AbsorptionCoefficient
		{
			get
			{
				return _AbsorptionCoefficient;
			}
			set
			{
				_AbsorptionCoefficient = value;
			}


		}
		private float _AbsorptionCoefficient = 2.0f;

		/// <remarks>
		/// Specifies the number of ray samples per sun ray.
		/// </remarks>
		[FieldIndex(38), FieldTypeInfo(49671, 272)]
		[NameHash(2634287476)]
		public uint NumRaySamples
		{
			get
			{
				return _NumRaySamples;
			}
			set
			{
				_NumRaySamples = value;
			}


		}
		/// <summary>
		/// There are 50 samples along each sun ray, applied per each of the NumSunRaySamples rays.
		/// The default of 4 * 50 gives 200 samples per particle.
		/// </summary>
		private uint _NumRaySamples = 50;

		/// <remarks>
		/// Specifies the second order accuracy of the simulation.
		/// </remarks>
		[FieldIndex(12), FieldTypeInfo(49767, 276)]
		[NameHash(3858521058)]
		public float SecondOrderAccuracy
		{
			get
			{
				return _SecondOrderAccuracy;
			}
			set
			{
				_SecondOrderAccuracy = value;
			}


		}
		private float _SecondOrderAccuracy = 1.0f;

		/// <remarks>
		/// Specifies the air density.
		/// </remarks>
		[FieldIndex(18), FieldTypeInfo(49767, 280)]
		[NameHash(2784853342)]
		public float AirDensity
		{
			get
			{
				return _AirDensity;
			}
			set
			{
				_AirDensity = value;
			}


		}
		private float _AirDensity = 1.0f;

		/// <remarks>
		/// Specifies the strength of the collisions with rigidbodies.
		/// </remarks>
		[FieldIndex(28), FieldTypeInfo(49767, 284)]
		[NameHash(3702419463)]
		public float CollisionImpulseScale
		{
			get
			{
				return _CollisionImpulseScale;
			}
			set
			{
				_CollisionImpulseScale = value;
			}


		}
		private float _CollisionImpulseScale = 1.0f;

		/// <remarks>
		/// Defines if it should start on load.
		/// </remarks>
		[FieldIndex(10), FieldTypeInfo(49479, 288)]
		[NameHash(2917191813)]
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
		/// <summary>
		/// The entity starts on load by default, and so do the dynamic physics collisions below.
		/// </summary>
		private bool _Enabled = true;

		/// <remarks>
		/// Specifies whether the smoke should collide with dynamic physics.
		/// </remarks>
		[FieldIndex(29), FieldTypeInfo(49479, 289)]
		[NameHash(3571046925)]
		public bool EnabledDynamicPhysicsCollision
		{
			get
			{
				return _EnabledDynamicPhysicsCollision;
			}
			set
			{
				_EnabledDynamicPhysicsCollision = value;
			}


		}
		private bool _EnabledDynamicPhysicsCollision = true;

		/// <summary>
		/// This defaults to false, unlike the other flags in this group.
		/// </summary>
		[FieldIndex(37), FieldTypeInfo(49479, 290)]
		[NameHash(1465441880)]
		public bool UseBuiltInRenderer
		{
			get
			{
				return _UseBuiltInRenderer;
			}
			set
			{
				_UseBuiltInRenderer = value;
			}


		}
		private bool _UseBuiltInRenderer;

		/// <remarks>
		/// Enables the depth stencil collision.
		/// </remarks>
		[FieldIndex(34), FieldTypeInfo(49479, 291)]
		[NameHash(813661227)]
		public bool EnabledDepthBufferCollision
		{
			get
			{
				return _EnabledDepthBufferCollision;
			}
			set
			{
				_EnabledDepthBufferCollision = value;
			}


		}
		/// <summary>
		/// Depth buffer collision stays off unless explicitly enabled.
		/// </summary>
		private bool _EnabledDepthBufferCollision;

	}
}
