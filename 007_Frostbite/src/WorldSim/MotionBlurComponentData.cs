/*
 * Stores eleven blur values for a visual environment component. Each private field holds its
 * starting value and is exposed through a property whose getter returns the field and whose setter
 * assigns it with no check or clamping. Reflection attributes on the class and on each property
 * give the type's GUIDs, signatures and hashes and each property's FieldIndex. The ArrayGuid is
 * the TypeGuid with its last hex digit raised by one, and TypeSignature equals ArraySignature.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
	[TypeInfo(99, 16, 160)]
	[TypeInternalFlags(96)]
	[TypeGuid("260c8c64-d842-04df-8c29-de37649c20a1")]
	[NameHash(1173872123u)]
	[ArrayGuid("260c8c64-d842-04df-8c29-de37649c20a2")]
	[TypeSignature(820956108u)]
	[ArraySignature(820956108u)]
	[ArrayName("MotionBlurComponentData[]")]
	public class MotionBlurComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Starts at (0.5, 0.5) rather than being left at a default Vec2.
		/// </summary>
		private Vec2 _RadialBlurCenter = new Vec2
		{
			x = 0.5f,
			y = 0.5f
		};

		/// <summary>
		/// Starts at -1, the only negative default here, and a reader sees -1 until a setter runs,
		/// since nothing replaces it.
		/// </summary>
		private float _DepthCheckMaxDistance = -1f;

		private float _RadialBlurScale;

		private float _RadialBlurOffset;

		/// <summary>
		/// MotionBlurScale starts at 1 while RadialBlurScale and RadialBlurOffset start at 0.
		/// </summary>
		private float _MotionBlurScale = 1f;

		private ushort _FieldFlagOverride0;

		private bool _RadialBlurProjectedLocation;

		private bool _RadialBlurEnable;

		/// <summary>
		/// MotionBlurEnable and UseCameraSettings start true, and the other three bools start
		/// false.
		/// </summary>
		private bool _MotionBlurEnable = true;

		private bool _UseCameraSettings = true;

		private bool _MotionBlurCentered;

		/// <summary>
		/// FieldIndex values run 7 through 17 with each used once, but not in declaration order, so
		/// a property's position in the class says nothing about its index.
		/// </summary>
		[FieldIndex(13)]
		[NameHash(1927741927u)]
		[FieldTypeInfo(32837u, 128u, null)]
		public Vec2 RadialBlurCenter
		{
			get
			{
				return _RadialBlurCenter;
			}
			set
			{
				_RadialBlurCenter = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383u, 136u, null)]
		[NameHash(3828209739u)]
		public float DepthCheckMaxDistance
		{
			get
			{
				return _DepthCheckMaxDistance;
			}
			set
			{
				_DepthCheckMaxDistance = value;
			}
		}

		[NameHash(2723736859u)]
		[FieldTypeInfo(33383u, 140u, null)]
		[FieldIndex(15)]
		public float RadialBlurScale
		{
			get
			{
				return _RadialBlurScale;
			}
			set
			{
				_RadialBlurScale = value;
			}
		}

		[NameHash(1167142962u)]
		[FieldIndex(14)]
		[FieldTypeInfo(33383u, 144u, null)]
		public float RadialBlurOffset
		{
			get
			{
				return _RadialBlurOffset;
			}
			set
			{
				_RadialBlurOffset = value;
			}
		}

		[NameHash(3582607762u)]
		[FieldIndex(9)]
		[FieldTypeInfo(33383u, 148u, null)]
		public float MotionBlurScale
		{
			get
			{
				return _MotionBlurScale;
			}
			set
			{
				_MotionBlurScale = value;
			}
		}

		/// <summary>
		/// Shares NameHash 3815727253 with FieldFlagOverride0 in the other two classes and holds
		/// the highest FieldIndex here.
		/// </summary>
		[FieldIndex(17)]
		[NameHash(3815727253u)]
		[FieldTypeInfo(33223u, 152u, null)]
		public ushort FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[NameHash(2934415336u)]
		[FieldTypeInfo(33095u, 154u, null)]
		[FieldIndex(7)]
		public bool MotionBlurEnable
		{
			get
			{
				return _MotionBlurEnable;
			}
			set
			{
				_MotionBlurEnable = value;
			}
		}

		[FieldTypeInfo(33095u, 155u, null)]
		[NameHash(2088827917u)]
		[FieldIndex(16)]
		public bool RadialBlurProjectedLocation
		{
			get
			{
				return _RadialBlurProjectedLocation;
			}
			set
			{
				_RadialBlurProjectedLocation = value;
			}
		}

		[NameHash(1232448265u)]
		[FieldTypeInfo(33095u, 156u, null)]
		[FieldIndex(12)]
		public bool RadialBlurEnable
		{
			get
			{
				return _RadialBlurEnable;
			}
			set
			{
				_RadialBlurEnable = value;
			}
		}

		[NameHash(3838782595u)]
		[FieldIndex(8)]
		[FieldTypeInfo(33095u, 157u, null)]
		public bool UseCameraSettings
		{
			get
			{
				return _UseCameraSettings;
			}
			set
			{
				_UseCameraSettings = value;
			}
		}

		[NameHash(199592218u)]
		[FieldTypeInfo(33095u, 158u, null)]
		[FieldIndex(10)]
		public bool MotionBlurCentered
		{
			get
			{
				return _MotionBlurCentered;
			}
			set
			{
				_MotionBlurCentered = value;
			}
		}
	}
}
