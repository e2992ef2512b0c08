/*
 * Holds authoring settings for a ChildEffectEntityData subtype: a reference to a visual
 * environment, a lifetime, cull distance and cull angle settings, three curve vectors and two
 * flags. Each property passes values straight to and from its backing field. Defaults therefore
 * come only from the field initializers at the end of the class. Field indices run 13 to 20 but
 * are declared out of that order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.WorldSim;

namespace Frostbite.Effect
{
	[TypeInfoAttribute((ushort)(99), (byte)(16), (ushort)(240))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(2689755306u)]
	[TypeGuidAttribute("1fd9b461-b3f4-7e3a-ca68-6e86307229d7")]
	[TypeSignatureAttribute(874542802u)]
	[ArrayGuidAttribute("1fd9b461-b3f4-7e3a-ca68-6e86307229d8")]
	[ArraySignatureAttribute(874542802u)]
	[ArrayNameAttribute("VisualEnvironmentEffectEntityData[]")]
	public class VisualEnvironmentEffectEntityData : ChildEffectEntityData
	{
		[FieldTypeInfoAttribute((ushort)(32837), (byte)(160))]
		[NameHashAttribute(2272415254u)]
		[FieldIndexAttribute(19)]
		public Vec4 CullDistanceCurve
		{
			get
			{
				return _CullDistanceCurve;
			}
			set
			{
				_CullDistanceCurve = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(32837), (byte)(176))]
		[NameHashAttribute(2356525187u)]
		[FieldIndexAttribute(15)]
		public Vec4 LifetimeCurve
		{
			get
			{
				return _LifetimeCurve;
			}
			set
			{
				_LifetimeCurve = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(32837), (byte)(192))]
		[NameHashAttribute(2567115967u)]
		[FieldIndexAttribute(17)]
		public Vec4 CullAngleCurve
		{
			get
			{
				return _CullAngleCurve;
			}
			set
			{
				_CullAngleCurve = value;
			}
		}

		/// <summary>
		/// The attribute ties this PointerRef to VisualEnvironmentBlueprint, but the setter stores
		/// any PointerRef without checking what it refers to.
		/// </summary>
		[FieldTypeInfoAttribute(99, (byte)(208), typeof(VisualEnvironmentBlueprint))]
		[NameHashAttribute(2410043487u)]
		[FieldIndexAttribute(13)]
		public PointerRef VisualEnvironment
		{
			get
			{
				return _VisualEnvironment;
			}
			set
			{
				_VisualEnvironment = value;
			}
		}

		/// <summary>
		/// Typed as QualityScalableFloat rather than float, unlike Lifetime, so assigning a value
		/// replaces the whole object.
		/// </summary>
		[FieldTypeInfoAttribute((ushort)(32837), (byte)(216))]
		[NameHashAttribute(4117427474u)]
		[FieldIndexAttribute(18)]
		public QualityScalableFloat CullDistance
		{
			get
			{
				return _CullDistance;
			}
			set
			{
				_CullDistance = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33383), (byte)(232))]
		[NameHashAttribute(1921749666u)]
		[FieldIndexAttribute(14)]
		public float Lifetime
		{
			get
			{
				return _Lifetime;
			}
			set
			{
				_Lifetime = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(236))]
		[NameHashAttribute(511917009u)]
		[FieldIndexAttribute(16)]
		public bool SampleOnStartOnly
		{
			get
			{
				return _SampleOnStartOnly;
			}
			set
			{
				_SampleOnStartOnly = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(237))]
		[NameHashAttribute(870426450u)]
		[FieldIndexAttribute(20)]
		public bool HideOccluded
		{
			get
			{
				return _HideOccluded;
			}
			set
			{
				_HideOccluded = value;
			}
		}

		private PointerRef _VisualEnvironment;

		/// <summary>
		/// Each curve vector starts with only w set to 1; the other components keep whatever Vec4's
		/// own initialization leaves.
		/// </summary>
		private Vec4 _CullDistanceCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _LifetimeCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _CullAngleCurve = new Vec4
		{
			w = 1f
		};

		/// <summary>
		/// Created by the initializer for each new instance; the setter replaces it wholesale.
		/// </summary>
		private QualityScalableFloat _CullDistance = new QualityScalableFloat();

		/// <summary>
		/// Starts at -1 rather than 0, and the setter accepts any float, so negative values like
		/// this default pass through unchanged.
		/// </summary>
		private float _Lifetime = -1f;

		private bool _SampleOnStartOnly;

		private bool _HideOccluded;

	}
}
