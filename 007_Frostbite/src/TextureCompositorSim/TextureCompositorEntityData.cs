/*
 * Stores the settings for a texture compositor entity: references to an example asset and a
 * recipe, an int mip skip count, and eight bool flags. No behavior lives here; each property reads
 * or writes its field unchanged. Five flags start true: ForceRecreateShared, GenerateOnInit,
 * GenerateOnPropertyChange, GenerateMipMaps and Shared. The other three flags and SkipMips start
 * at the C# defaults.
 */
namespace Frostbite.TextureCompositorSim
{
	[Sdk.Reflection.NameHashAttribute(1280451954u)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.ArrayNameAttribute("TextureCompositorEntityData[]")]
	[Sdk.Reflection.TypeGuidAttribute("54c6567b-536d-1b2e-267d-a39239d05508")]
	[Sdk.Reflection.ArrayGuidAttribute("54c6567b-536d-1b2e-267d-a39239d05509")]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.TypeSignatureAttribute(352546362u)]
	[Sdk.Reflection.ArraySignatureAttribute(352546362u)]
	public class TextureCompositorEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Both references are left at their default value here. The typeof in each property's
		/// FieldTypeInfo names the type that reference is declared to point at.
		/// </summary>
		private Sdk.Ebx.PointerRef _CompositorExampleAsset;
		private Sdk.Ebx.PointerRef _Recipe;
		/// <summary>
		/// Starts at 0. The setter accepts any int, negatives included, with no clamping here.
		/// </summary>
		private int _SkipMips;
		private bool _ForceRegenerate;
		private bool _AllocateFromStreamingPool;
		private bool _ForceUncompressed;
		/// <summary>
		/// These five flags are initialized to true, unlike the C# bool default, so a newly
		/// constructed instance already has them set.
		/// </summary>
		private bool _ForceRecreateShared = true;
		private bool _GenerateOnInit = true;
		private bool _GenerateOnPropertyChange = true;
		private bool _GenerateMipMaps = true;
		private bool _Shared = true;
		/// <summary>
		/// The properties appear in ascending order of the second FieldTypeInfo value: 32, 40, 48,
		/// then one per byte from 52 to 59. They are not in FieldIndex order, which reads 10, 11,
		/// 8, 5, 1, 6, 2, 9, 3, 4, 7 down the file.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((int)10)]
		[Sdk.Reflection.NameHashAttribute(3422062280u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(Frostbite.TextureCompositorBase.TextureCompositorAsset))]
		public Sdk.Ebx.PointerRef CompositorExampleAsset
		{
			get
			{
				return this._CompositorExampleAsset;
			}
			set
			{
				this._CompositorExampleAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)11)]
		[Sdk.Reflection.NameHashAttribute(339342056u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(Frostbite.TextureCompositorBase.TextureCompositorRecipeData))]
		public Sdk.Ebx.PointerRef Recipe
		{
			get
			{
				return this._Recipe;
			}
			set
			{
				this._Recipe = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)8)]
		[Sdk.Reflection.NameHashAttribute(3324606048u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)48, (System.Type)null)]
		public int SkipMips
		{
			get
			{
				return this._SkipMips;
			}
			set
			{
				this._SkipMips = value;
			}
		}
		/// <summary>
		/// The eight bool flags take consecutive values 52 through 59, one each, so the last ends
		/// at 60, within the 64 given in TypeInfo.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((int)5)]
		[Sdk.Reflection.NameHashAttribute(1561511888u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)52, (System.Type)null)]
		public bool ForceRecreateShared
		{
			get
			{
				return this._ForceRecreateShared;
			}
			set
			{
				this._ForceRecreateShared = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)1)]
		[Sdk.Reflection.NameHashAttribute(101910311u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)53, (System.Type)null)]
		public bool GenerateOnInit
		{
			get
			{
				return this._GenerateOnInit;
			}
			set
			{
				this._GenerateOnInit = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)6)]
		[Sdk.Reflection.NameHashAttribute(4022662214u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)54, (System.Type)null)]
		public bool ForceRegenerate
		{
			get
			{
				return this._ForceRegenerate;
			}
			set
			{
				this._ForceRegenerate = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)2)]
		[Sdk.Reflection.NameHashAttribute(1900479764u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)55, (System.Type)null)]
		public bool GenerateOnPropertyChange
		{
			get
			{
				return this._GenerateOnPropertyChange;
			}
			set
			{
				this._GenerateOnPropertyChange = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)9)]
		[Sdk.Reflection.NameHashAttribute(1938079064u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)56, (System.Type)null)]
		public bool GenerateMipMaps
		{
			get
			{
				return this._GenerateMipMaps;
			}
			set
			{
				this._GenerateMipMaps = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)3)]
		[Sdk.Reflection.NameHashAttribute(3132881040u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)57, (System.Type)null)]
		public bool AllocateFromStreamingPool
		{
			get
			{
				return this._AllocateFromStreamingPool;
			}
			set
			{
				this._AllocateFromStreamingPool = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)4)]
		[Sdk.Reflection.NameHashAttribute(2105188948u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)58, (System.Type)null)]
		public bool Shared
		{
			get
			{
				return this._Shared;
			}
			set
			{
				this._Shared = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((int)7)]
		[Sdk.Reflection.NameHashAttribute(3599248633u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)59, (System.Type)null)]
		public bool ForceUncompressed
		{
			get
			{
				return this._ForceUncompressed;
			}
			set
			{
				this._ForceUncompressed = value;
			}
		}
	}
}
