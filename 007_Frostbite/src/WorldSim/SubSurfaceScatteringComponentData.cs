/*
 * Holds subsurface scattering settings as a reflected data type derived from
 * VisualEnvironmentComponentData. It contains eight SubSurfaceProfile values, Profile0 through
 * Profile7, plus a translucency toggle and a ushort flag field. Each property reads and writes its
 * private field with no validation. The profiles are declared out of numeric order, but their
 * FieldIndex values follow the profile number.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldSim
{
	[NameHash(779482162u)]
	[TypeGuid("6b0ce473-6236-1b3b-c6ad-a800c6fa014a")]
	[TypeSignature(4206694414u)]
	[ArrayGuid("6b0ce473-6236-1b3b-c6ad-a800c6fa014b")]
	[ArraySignature(4206694414u)]
	[ArrayName("SubSurfaceScatteringComponentData[]")]
	[TypeInfo((ushort)99, 16, (ushort)496)]
	[TypeInternalFlags(96)]
	public class SubSurfaceScatteringComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// FieldIndex equals the profile number plus 8, so Profile3 has index 11. Profile0 at index
		/// 8 through Profile7 at index 15 fill that range with no gaps.
		/// </summary>
		[FieldIndex(11), NameHash(2193343470u)]
		[FieldTypeInfo(0x8045, 128u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile3
		{
			get { return _Profile3; }
			set { _Profile3 = value; }
		}

		/// <summary>
		/// The initializer gives each profile field its own new SubSurfaceProfile on every
		/// construction, so a fresh instance holds eight default-constructed profiles.
		/// </summary>
		private Frostbite.RenderBase.SubSurfaceProfile _Profile3 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(15), NameHash(2787688614u)]
		[FieldTypeInfo(0x8045, 172u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile7
		{
			get { return _Profile7; }
			set { _Profile7 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile7 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(14), NameHash(3539545838u)]
		[FieldTypeInfo(0x8045, 216u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile6
		{
			get { return _Profile6; }
			set { _Profile6 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile6 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(9), NameHash(3851970913u)]
		[FieldTypeInfo(0x8045, 260u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile1
		{
			get { return _Profile1; }
			set { _Profile1 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile1 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(13), NameHash(1660291435u)]
		[FieldTypeInfo(0x8045, 304u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile5
		{
			get { return _Profile5; }
			set { _Profile5 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile5 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(8), NameHash(3544825716u)]
		[FieldTypeInfo(0x8045, 348u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile0
		{
			get { return _Profile0; }
			set { _Profile0 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile0 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(10), NameHash(1954474239u)]
		[FieldTypeInfo(0x8045, 392u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile2
		{
			get { return _Profile2; }
			set { _Profile2 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile2 = new Frostbite.RenderBase.SubSurfaceProfile();
		[FieldIndex(12), NameHash(3770464574u)]
		[FieldTypeInfo(0x8045, 436u, (System.Type)null)]
		public Frostbite.RenderBase.SubSurfaceProfile Profile4
		{
			get { return _Profile4; }
			set { _Profile4 = value; }
		}

		private Frostbite.RenderBase.SubSurfaceProfile _Profile4 = new Frostbite.RenderBase.SubSurfaceProfile();
		/// <summary>
		/// FieldFlagOverride0 is a ushort here and has the highest FieldIndex, 16, just above
		/// Profile7's 15.
		/// </summary>
		[FieldIndex(16), NameHash(3815727253u)]
		[FieldTypeInfo(0x81C7, 480u, (System.Type)null)]
		public ushort FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		private ushort _FieldFlagOverride0;
		/// <summary>
		/// LocalLightTranslucencyEnable has the lowest FieldIndex, 7, ahead of every profile. It
		/// has no initializer, so it starts false.
		/// </summary>
		[FieldIndex(7), NameHash(482319704u)]
		[FieldTypeInfo(0x8147, 482u, (System.Type)null)]
		public bool LocalLightTranslucencyEnable
		{
			get { return _LocalLightTranslucencyEnable; }
			set { _LocalLightTranslucencyEnable = value; }
		}

		private bool _LocalLightTranslucencyEnable;
	}
}
