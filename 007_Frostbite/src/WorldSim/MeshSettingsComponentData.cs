/*
 * Holds mesh rendering overrides as a reflected data type derived from
 * VisualEnvironmentComponentData, with each value kept in a private field behind an unchecked
 * get/set property. Five numeric settings start at -1 instead of zero, so a fresh instance is
 * distinguishable from a zeroed one. The single bool starts true.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldSim
{
	[NameHash(1915338564u)]
	[TypeGuid("91d124b5-c32c-d221-3fc3-d9a58eb86b75")]
	[TypeSignature(3196763190u)]
	[ArrayGuid("91d124b5-c32c-d221-3fc3-d9a58eb86b76")]
	[ArraySignature(3196763190u)]
	[ArrayName("MeshSettingsComponentData[]")]
	[TypeInfo((ushort)99, 16, (ushort)160)]
	[TypeInternalFlags(96)]
	public class MeshSettingsComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// The FieldIndex values 7 through 13 are declared out of order. ForceLod is 7, but
		/// RaytraceCullScreenAreaScale, declared right after it, is 12.
		/// </summary>
		[FieldIndex(7), NameHash(1351910396u)]
		[FieldTypeInfo(0x81E7, 128u, (System.Type)null)]
		public int ForceLod
		{
			get { return _ForceLod; }
			set { _ForceLod = value; }
		}

		/// <summary>
		/// ForceLod is a signed int, which lets it hold its -1 default. Every other numeric default
		/// of -1 in this type is a float.
		/// </summary>
		private int _ForceLod = -1;
		[FieldIndex(12), NameHash(3047575332u)]
		[FieldTypeInfo(0x8267, 132u, (System.Type)null)]
		public float RaytraceCullScreenAreaScale
		{
			get { return _RaytraceCullScreenAreaScale; }
			set { _RaytraceCullScreenAreaScale = value; }
		}

		private float _RaytraceCullScreenAreaScale = -1f;
		[FieldIndex(10), NameHash(2559645873u)]
		[FieldTypeInfo(0x8267, 136u, (System.Type)null)]
		public float ShadowDistanceScale
		{
			get { return _ShadowDistanceScale; }
			set { _ShadowDistanceScale = value; }
		}

		private float _ShadowDistanceScale = -1f;
		[FieldIndex(8), NameHash(3656710398u)]
		[FieldTypeInfo(0x8267, 140u, (System.Type)null)]
		public float LodFadeTime
		{
			get { return _LodFadeTime; }
			set { _LodFadeTime = value; }
		}

		private float _LodFadeTime = -1f;
		[FieldIndex(9), NameHash(2567856030u)]
		[FieldTypeInfo(0x8267, 144u, (System.Type)null)]
		public float CullScreenAreaScale
		{
			get { return _CullScreenAreaScale; }
			set { _CullScreenAreaScale = value; }
		}

		private float _CullScreenAreaScale = -1f;
		/// <summary>
		/// FieldFlagOverride0 is a byte in this type and holds the highest FieldIndex, 13.
		/// </summary>
		[FieldIndex(13), NameHash(3815727253u)]
		[FieldTypeInfo(0x8187, 148u, (System.Type)null)]
		public byte FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		private byte _FieldFlagOverride0;
		[FieldIndex(11), NameHash(1898867108u)]
		[FieldTypeInfo(0x8147, 149u, (System.Type)null)]
		public bool EnableExtraBoundingBoxCullingCheck
		{
			get { return _EnableExtraBoundingBoxCullingCheck; }
			set { _EnableExtraBoundingBoxCullingCheck = value; }
		}

		/// <summary>
		/// EnableExtraBoundingBoxCullingCheck is the only setting here that defaults to true, so
		/// turning the check off needs an explicit false.
		/// </summary>
		private bool _EnableExtraBoundingBoxCullingCheck = true;
	}
}
