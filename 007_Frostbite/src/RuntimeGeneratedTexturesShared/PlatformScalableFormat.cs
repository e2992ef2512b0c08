/*
 * Holds one RenderFormat per target platform plus a Default entry, as a value type. Each of the
 * eleven entries is a field behind a plain get/set property, and the constructor sets all of them
 * to RenderFormat_Unknown. GeneratedTextureEntityAbstractData uses this struct for its
 * CompressedFormat setting. Nothing in this struct picks an entry for a given platform or falls
 * back to Default.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Frostbite.RenderBase;
	using Sdk.Reflection;

	[TypeInfo(32837, 4, 44)]
	[TypeInternalFlags(32)]
	[NameHash(2370350284u)]
	[TypeGuid("6f3a6836-0215-59af-e0e2-1104cd3d9f25")]
	[TypeSignature(3761391112u)]
	[ArrayGuid("6f3a6836-0215-59af-e0e2-1104cd3d9f26")]
	[ArraySignature(3761391112u)]
	[ArrayName("PlatformScalableFormat[]")]
	public struct PlatformScalableFormat
	{
		private RenderFormat _Ios;
		private RenderFormat _Default;
		private RenderFormat _Xbsx;
		private RenderFormat _Osx;
		private RenderFormat _Xb1;
		private RenderFormat _Ps5;
		private RenderFormat _Sprout;
		private RenderFormat _Nx;
		private RenderFormat _Ps4;
		private RenderFormat _Android;
		private RenderFormat _Linux;

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(1155143139u)]
		public RenderFormat Ios
		{
			get { return _Ios; }
			set { _Ios = value; }
		}

		/// <summary>
		/// Default has FieldIndex 0, while Ios, declared before it, has 4. The indices run from 0
		/// to 10 with each used once, independent of declaration order.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 4u, null)]
		[NameHash(502923214u)]
		public RenderFormat Default
		{
			get { return _Default; }
			set { _Default = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 8u, null)]
		[NameHash(2754662498u)]
		public RenderFormat Xbsx
		{
			get { return _Xbsx; }
			set { _Xbsx = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 12u, null)]
		[NameHash(1711563392u)]
		public RenderFormat Osx
		{
			get { return _Osx; }
			set { _Osx = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 16u, null)]
		[NameHash(2829729103u)]
		public RenderFormat Xb1
		{
			get { return _Xb1; }
			set { _Xb1 = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 20u, null)]
		[NameHash(4209850467u)]
		public RenderFormat Ps5
		{
			get { return _Ps5; }
			set { _Ps5 = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(290127734u)]
		public RenderFormat Sprout
		{
			get { return _Sprout; }
			set { _Sprout = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 28u, null)]
		[NameHash(3321606926u)]
		public RenderFormat Nx
		{
			get { return _Nx; }
			set { _Nx = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 32u, null)]
		[NameHash(52792148u)]
		public RenderFormat Ps4
		{
			get { return _Ps4; }
			set { _Ps4 = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 36u, null)]
		[NameHash(2864643887u)]
		public RenderFormat Android
		{
			get { return _Android; }
			set { _Android = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(779985569u)]
		public RenderFormat Linux
		{
			get { return _Linux; }
			set { _Linux = value; }
		}

		/// <summary>
		/// This constructor runs only for new PlatformScalableFormat(). A
		/// default(PlatformScalableFormat) value or an array element created without it skips these
		/// assignments. Each of its fields then holds the enum's zero value, which matches
		/// RenderFormat_Unknown only if that member is zero.
		/// </summary>
		public PlatformScalableFormat()
		{
			_Ios = RenderFormat.RenderFormat_Unknown;
			_Default = RenderFormat.RenderFormat_Unknown;
			_Xbsx = RenderFormat.RenderFormat_Unknown;
			_Osx = RenderFormat.RenderFormat_Unknown;
			_Xb1 = RenderFormat.RenderFormat_Unknown;
			_Ps5 = RenderFormat.RenderFormat_Unknown;
			_Sprout = RenderFormat.RenderFormat_Unknown;
			_Nx = RenderFormat.RenderFormat_Unknown;
			_Ps4 = RenderFormat.RenderFormat_Unknown;
			_Android = RenderFormat.RenderFormat_Unknown;
			_Linux = RenderFormat.RenderFormat_Unknown;
		}
	}
}
