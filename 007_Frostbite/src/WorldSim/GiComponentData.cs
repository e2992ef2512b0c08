/*
 * Stores global illumination and sky box lighting settings as a reflected data type derived from
 * VisualEnvironmentComponentData. Every setting is a property that reads and writes a private
 * backing field directly, with no range checks and no change notification, so callers must
 * validate values themselves. The FieldIndex attributes cover 7 through 24 with no gaps, eighteen
 * in all, but the properties are declared out of that order. Any code that maps values by index
 * has to read the attribute rather than rely on declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldSim
{
	[NameHash(1795310322u)]
	[TypeGuid("c4ea62ae-e774-dcf2-a3b6-71cf789d5b89")]
	[TypeSignature(2746277574u)]
	[ArrayGuid("c4ea62ae-e774-dcf2-a3b6-71cf789d5b8a")]
	[ArraySignature(2746277574u)]
	[ArrayName("GiComponentData[]")]
	[TypeInfo((ushort)99, 16, (ushort)256)]
	[TypeInternalFlags(96)]
	public class GiComponentData : VisualEnvironmentComponentData
	{
		[FieldIndex(18), NameHash(2029882719u)]
		[FieldTypeInfo(0x8045, 128u, (System.Type)null)]
		public Frostbite.Reflection.Vec3 SkyBoxSunLightColor
		{
			get { return _SkyBoxSunLightColor; }
			set { _SkyBoxSunLightColor = value; }
		}

		/// <summary>
		/// Field initializers run for every new instance, so each object starts with its own colour
		/// values. The sun and back light colours share the same default, (1, 0.971, 0.914), with
		/// the red component highest and blue lowest.
		/// </summary>
		private Frostbite.Reflection.Vec3 _SkyBoxSunLightColor = new Frostbite.Reflection.Vec3()
		{
			x = 1f, 
			y = 0.971f, 
			z = 0.914f, 
		};
		[FieldIndex(16), NameHash(2730971238u)]
		[FieldTypeInfo(0x8045, 144u, (System.Type)null)]
		public Frostbite.Reflection.Vec3 SkyBoxSkyColor
		{
			get { return _SkyBoxSkyColor; }
			set { _SkyBoxSkyColor = value; }
		}

		/// <summary>
		/// The default sky colour (0.318, 0.341, 0.4) is the only Vec3 default here whose blue
		/// component is the largest.
		/// </summary>
		private Frostbite.Reflection.Vec3 _SkyBoxSkyColor = new Frostbite.Reflection.Vec3()
		{
			x = 0.318f, 
			y = 0.341f, 
			z = 0.4f, 
		};
		[FieldIndex(20), NameHash(2713897426u)]
		[FieldTypeInfo(0x8045, 160u, (System.Type)null)]
		public Frostbite.Reflection.Vec3 SkyBoxBackLightColor
		{
			get { return _SkyBoxBackLightColor; }
			set { _SkyBoxBackLightColor = value; }
		}

		private Frostbite.Reflection.Vec3 _SkyBoxBackLightColor = new Frostbite.Reflection.Vec3()
		{
			x = 1f, 
			y = 0.971f, 
			z = 0.914f, 
		};
		[FieldIndex(10), NameHash(1373356313u)]
		[FieldTypeInfo(0x8045, 176u, (System.Type)null)]
		public Frostbite.Reflection.Vec3 TerrainColor
		{
			get { return _TerrainColor; }
			set { _TerrainColor = value; }
		}

		/// <summary>
		/// The terrain and sky box ground defaults are neutral grays with all three components
		/// equal: 0.1 for terrain and 0.05 for ground, so ground starts at half the terrain value.
		/// </summary>
		private Frostbite.Reflection.Vec3 _TerrainColor = new Frostbite.Reflection.Vec3()
		{
			x = 0.1f, 
			y = 0.1f, 
			z = 0.1f, 
		};
		[FieldIndex(17), NameHash(2712108364u)]
		[FieldTypeInfo(0x8045, 192u, (System.Type)null)]
		public Frostbite.Reflection.Vec3 SkyBoxGroundColor
		{
			get { return _SkyBoxGroundColor; }
			set { _SkyBoxGroundColor = value; }
		}

		private Frostbite.Reflection.Vec3 _SkyBoxGroundColor = new Frostbite.Reflection.Vec3()
		{
			x = 0.05f, 
			y = 0.05f, 
			z = 0.05f, 
		};
		/// <summary>
		/// FieldFlagOverride0 is a uint here, wider than the byte or ushort used in the sibling
		/// component data types. As in each of those types, it carries the highest FieldIndex, here
		/// 24.
		/// </summary>
		[FieldIndex(24), NameHash(3815727253u)]
		[FieldTypeInfo(0x8207, 208u, (System.Type)null)]
		public uint FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		private uint _FieldFlagOverride0;
		[FieldIndex(8), NameHash(3695912703u)]
		[FieldTypeInfo(0x8267, 212u, (System.Type)null)]
		public float SunScale
		{
			get { return _SunScale; }
			set { _SunScale = value; }
		}

		/// <summary>
		/// SunScale, BounceScale and SkyBoxBlend all start at 1, while SkyBoxSunLightColorSize and
		/// SkyBoxBackLightColorSize start at 0.
		/// </summary>
		private float _SunScale = 1f;
		[FieldIndex(19), NameHash(2195968607u)]
		[FieldTypeInfo(0x8267, 216u, (System.Type)null)]
		public float SkyBoxSunLightColorSize
		{
			get { return _SkyBoxSunLightColorSize; }
			set { _SkyBoxSunLightColorSize = value; }
		}

		private float _SkyBoxSunLightColorSize;
		[FieldIndex(23), NameHash(4285224644u)]
		[FieldTypeInfo(0x8267, 220u, (System.Type)null)]
		public float SkyBoxBackLightRotationY
		{
			get { return _SkyBoxBackLightRotationY; }
			set { _SkyBoxBackLightRotationY = value; }
		}

		/// <summary>
		/// Only the Y back light rotation has a non-zero default, 60, while
		/// SkyBoxBackLightRotationX starts at 0.
		/// </summary>
		private float _SkyBoxBackLightRotationY = 60f;
		[FieldIndex(7), NameHash(2527456786u)]
		[FieldTypeInfo(0x8267, 224u, (System.Type)null)]
		public float BounceScale
		{
			get { return _BounceScale; }
			set { _BounceScale = value; }
		}

		private float _BounceScale = 1f;
		[FieldIndex(11), NameHash(4117427474u)]
		[FieldTypeInfo(0x8267, 228u, (System.Type)null)]
		public float CullDistance
		{
			get { return _CullDistance; }
			set { _CullDistance = value; }
		}

		/// <summary>
		/// CullDistance defaults to -1 while CullRadius defaults to 0, so the two culling values do
		/// not share a starting value.
		/// </summary>
		private float _CullDistance = -1f;
		[FieldIndex(15), NameHash(4022315676u)]
		[FieldTypeInfo(0x8267, 232u, (System.Type)null)]
		public float SkyBoxBlend
		{
			get { return _SkyBoxBlend; }
			set { _SkyBoxBlend = value; }
		}

		private float _SkyBoxBlend = 1f;
		[FieldIndex(14), NameHash(4224155681u)]
		[FieldTypeInfo(0x810B, 236u, (System.Type)null)]
		public Frostbite.WorldBase.SkyBoxBlendMode SkyBoxBlendMode
		{
			get { return _SkyBoxBlendMode; }
			set { _SkyBoxBlendMode = value; }
		}

		/// <summary>
		/// Left unassigned, the blend mode holds the enum's zero value, whichever member that is.
		/// </summary>
		private Frostbite.WorldBase.SkyBoxBlendMode _SkyBoxBlendMode;
		[FieldIndex(22), NameHash(512598578u)]
		[FieldTypeInfo(0x8267, 240u, (System.Type)null)]
		public float SkyBoxBackLightRotationX
		{
			get { return _SkyBoxBackLightRotationX; }
			set { _SkyBoxBackLightRotationX = value; }
		}

		private float _SkyBoxBackLightRotationX;
		[FieldIndex(12), NameHash(3221148535u)]
		[FieldTypeInfo(0x8267, 244u, (System.Type)null)]
		public float CullRadius
		{
			get { return _CullRadius; }
			set { _CullRadius = value; }
		}

		private float _CullRadius;
		[FieldIndex(21), NameHash(329020070u)]
		[FieldTypeInfo(0x8267, 248u, (System.Type)null)]
		public float SkyBoxBackLightColorSize
		{
			get { return _SkyBoxBackLightColorSize; }
			set { _SkyBoxBackLightColorSize = value; }
		}

		private float _SkyBoxBackLightColorSize;
		[FieldIndex(9), NameHash(1599627865u)]
		[FieldTypeInfo(0x8147, 252u, (System.Type)null)]
		public bool SunDirectLightmapEnable
		{
			get { return _SunDirectLightmapEnable; }
			set { _SunDirectLightmapEnable = value; }
		}

		/// <summary>
		/// SunDirectLightmapEnable and SkyBoxEnable have no initializer, so both flags start false
		/// until assigned.
		/// </summary>
		private bool _SunDirectLightmapEnable;
		[FieldIndex(13), NameHash(2922640959u)]
		[FieldTypeInfo(0x8147, 253u, (System.Type)null)]
		public bool SkyBoxEnable
		{
			get { return _SkyBoxEnable; }
			set { _SkyBoxEnable = value; }
		}

		private bool _SkyBoxEnable;
	}
}
