using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.FluidBase
{
	/// <summary>
	/// This value type holds the runtime state of a fluid instance. Its list fields are reference
	/// types, so copying the struct shares the lists rather than duplicating them.
	/// </summary>
	[TypeInfo(69, 16, 288)]
	[TypeInternalFlags(4096)]
	[NameHash(1211670032)]
	[TypeGuid("f5046891-41e7-6556-8e27-23a6f50219d4")]
	[TypeSignature(4198119150)]
	[ArrayGuid("f5046891-41e7-6556-8e27-23a6f50219d5")]
	[ArraySignature(4198119150)]
	[ArrayName("Fluid3DDynamicState[]")]
	public struct Fluid3DDynamicState
	{
		/// <summary>
		/// This explicit parameterless constructor is needed so that the field initializers below
		/// run. With default(Fluid3DDynamicState) they would not run, and the lists would be null.
		/// </summary>
		public Fluid3DDynamicState()
		{
		}

		/// <remarks>
		/// Compound field of simulation height, sim update rate, etc.
		/// </remarks>
		[FieldIndex(1), FieldTypeInfo(32837, 0)]
		[NameHash(4294198221)]
		public FluidSolveParameters SolveParams
		{
			get
			{
				return _SolveParams;
			}
			set
			{
				_SolveParams = value;
			}


		}
		private FluidSolveParameters _SolveParams = new FluidSolveParameters();

		/// <remarks>
		/// The transform collision is not used but the entity still needs it to instance the state.
		/// </remarks>
		[FieldIndex(0), FieldTypeInfo(53317, 96)]
		[NameHash(4260651134)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}


		}
		/// <summary>
		/// This must be present even though the collision does not use it, because instancing the
		/// state requires a transform.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform();

		/// <remarks>
		/// Compound field of absorption, sooting properties, gamma curves, etc.
		/// </remarks>
		[FieldIndex(7), FieldTypeInfo(32837, 160)]
		[NameHash(2519054861)]
		public FluidRenderingParameters RenderingParams
		{
			get
			{
				return _RenderingParams;
			}
			set
			{
				_RenderingParams = value;
			}


		}
		private FluidRenderingParameters _RenderingParams = new FluidRenderingParameters();

		/// <remarks>
		/// How quickly does the smoke move relative to it's component velocity?
		/// </remarks>
		[FieldIndex(3), FieldTypeInfo(53317, 208)]
		[NameHash(1318645668)]
		public Vec3 FluidEntityVelocity
		{
			get
			{
				return _FluidEntityVelocity;
			}
			set
			{
				_FluidEntityVelocity = value;
			}


		}
		private Vec3 _FluidEntityVelocity = new Vec3();

		/// <remarks>
		/// Array of initializers that get instanced (bound) to this smoke.
		/// </remarks>
		[FieldIndex(4), FieldTypeInfo(137, 224, typeof(FluidInitializerData))]
		[NameHash(945626408)]
		public List<PointerRef> FluidInitializers
		{
			get
			{
				return _FluidInitializers;
			}
			set
			{
				_FluidInitializers = value;
			}


		}
		/// <summary>
		/// This starts empty rather than null, so callers can add to it directly.
		/// </summary>
		private List<PointerRef> _FluidInitializers = new List<PointerRef>();

		/// <remarks>
		/// Constantly running sources.
		/// </remarks>
		[FieldIndex(5), FieldTypeInfo(137, 232, typeof(FluidSourceData))]
		[NameHash(595887799)]
		public List<PointerRef> FluidSources
		{
			get
			{
				return _FluidSources;
			}
			set
			{
				_FluidSources = value;
			}


		}
		/// <summary>
		/// This starts empty rather than null, so callers can add to it directly.
		/// </summary>
		private List<PointerRef> _FluidSources = new List<PointerRef>();

		/// <remarks>
		/// Again, quite expensive render feature which Dynamic Studio will render and update every frame. Increase the 
		/// LocalRefinement sphere radius to increase the smoke radius.
		/// </remarks>
		[FieldIndex(8), FieldTypeInfo(137, 240)]
		[NameHash(352030502)]
		public List<FluidLocalRefinementDynamicParameters> LocalRefinementParams
		{
			get
			{
				return _LocalRefinementParams;
			}
			set
			{
				_LocalRefinementParams = value;
			}


		}
		/// <summary>
		/// This starts empty rather than null, so callers can add to it directly. Each entry is
		/// rendered and updated every frame, so each added area adds a per-frame cost.
		/// </summary>
		private List<FluidLocalRefinementDynamicParameters> _LocalRefinementParams = new List<FluidLocalRefinementDynamicParameters>();

		/// <remarks>
		/// Array of colliders for the smoke. Any mesh geometry tagged with MCF_STATICSURRPOUNDINGS is automatically added to this
		/// array.
		/// </remarks>
		[FieldIndex(6), FieldTypeInfo(137, 248, typeof(FluidColliderData))]
		[NameHash(3784280108)]
		public List<PointerRef> FluidColliders
		{
			get
			{
				return _FluidColliders;
			}
			set
			{
				_FluidColliders = value;
			}


		}
		/// <summary>
		/// This starts empty rather than null, so callers can add to it directly.
		/// </summary>
		private List<PointerRef> _FluidColliders = new List<PointerRef>();

		/// <remarks>
		/// Compound field of simulation height, sim update rate, etc.
		/// </remarks>
		[FieldIndex(2), FieldTypeInfo(32837, 256)]
		[NameHash(3221686202)]
		public Fluid3DSolveParameters SolveParams3D
		{
			get
			{
				return _SolveParams3D;
			}
			set
			{
				_SolveParams3D = value;
			}


		}
		private Fluid3DSolveParameters _SolveParams3D = new Fluid3DSolveParameters();

		/// <summary>
		/// Increment to reinit (should be next field after fluidcolliders..)
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(49671, 276)]
		[NameHash(53922384)]
		public uint ReinitializeEventCounter
		{
			get
			{
				return _ReinitializeEventCounter;
			}
			set
			{
				_ReinitializeEventCounter = value;
			}


		}
		/// <summary>
		/// Reinitialization is requested by incrementing this counter, so a change in value, not a
		/// particular value, is what matters. As a uint it wraps from 4294967295 back to 0 on
		/// increment, unless the code runs in a checked context.
		/// </summary>
		private uint _ReinitializeEventCounter = 0;

		/// <summary>
		/// A ushort set of change flags that follows the reinitialize counter in the layout.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(49607, 280)]
		[NameHash(20281195)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}


		}
		private ushort _FieldFlagChanged0 = 0;

	}
}
