/*
 * Bundles a mesh asset reference, a uint object variation name hash and four lit root node flags
 * into one value type. Each property reads or writes only its own backing field, so no flag is
 * derived from another flag or from the mesh. A copy of the struct carries its own independent
 * values.
 */
namespace Frostbite.EffectBase
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)16)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x1000)]
	[global::Sdk.Reflection.NameHashAttribute(2686867789u)]
	[global::Sdk.Reflection.TypeGuidAttribute("646f3419-9ba7-54b6-651a-0e31625df8a9")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4263592342u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("646f3419-9ba7-54b6-651a-0e31625df8aa")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4263592342u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EmitterExposedMeshInput[]")]
	public struct EmitterExposedMeshInput
	{
		private global::Sdk.Ebx.PointerRef _Mesh;
		private uint _ObjectVariationNameHash;
		private bool _IsUsingOpaqueParticleLitRootNode;
		private bool _IsUsingParticleLitRootNode;
		private bool _IsUsingLitRootNode;
		private bool _IsUsingOpaqueLitRootNode;
		/// <summary>
		/// FieldIndexAttribute values run 0 and 1 for Mesh and ObjectVariationNameHash, then 5, 4,
		/// 2, 3 for the four flags in source order. The index recorded for each property therefore
		/// does not follow its position in the file, and moving a property does not change its
		/// index.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, typeof(global::Frostbite.Reflection.Asset))]
		[global::Sdk.Reflection.NameHashAttribute(3656724351u)]
		public global::Sdk.Ebx.PointerRef Mesh
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Mesh;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Mesh = value;
			}
		}
		/// <summary>
		/// Stores the hash exactly as given. Nothing here computes it from a name, so a caller must
		/// supply a value that is already hashed.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC207, 8)]
		[global::Sdk.Reflection.NameHashAttribute(1455236911u)]
		public uint ObjectVariationNameHash
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._ObjectVariationNameHash;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._ObjectVariationNameHash = value;
			}
		}
		/// <summary>
		/// Setting this flag leaves IsUsingParticleLitRootNode and the other flags untouched.
		/// Combinations such as both opaque flags being true are stored without any check.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 12)]
		[global::Sdk.Reflection.NameHashAttribute(604724472u)]
		public bool IsUsingOpaqueParticleLitRootNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsUsingOpaqueParticleLitRootNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsUsingOpaqueParticleLitRootNode = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 13)]
		[global::Sdk.Reflection.NameHashAttribute(1498359447u)]
		public bool IsUsingParticleLitRootNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsUsingParticleLitRootNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsUsingParticleLitRootNode = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 14)]
		[global::Sdk.Reflection.NameHashAttribute(2290882293u)]
		public bool IsUsingLitRootNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsUsingLitRootNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsUsingLitRootNode = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 15)]
		[global::Sdk.Reflection.NameHashAttribute(2891578093u)]
		public bool IsUsingOpaqueLitRootNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._IsUsingOpaqueLitRootNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._IsUsingOpaqueLitRootNode = value;
			}
		}
		/// <summary>
		/// Sets every field to its zero value, so the result matches
		/// default(EmitterExposedMeshInput). Instances made by default or by array allocation skip
		/// this constructor but start in the same state: no mesh, hash 0 and all four flags false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public EmitterExposedMeshInput()
		{
			this._Mesh = default(global::Sdk.Ebx.PointerRef);
			this._ObjectVariationNameHash = 0u;
			this._IsUsingOpaqueParticleLitRootNode = false;
			this._IsUsingParticleLitRootNode = false;
			this._IsUsingLitRootNode = false;
			this._IsUsingOpaqueLitRootNode = false;
		}
	}
}
