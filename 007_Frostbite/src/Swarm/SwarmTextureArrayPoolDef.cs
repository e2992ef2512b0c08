/*
 * Groups a list of SwarmTextureArrayDef entries with pool-wide values: a pool type, a uint pool
 * size, and Undefined-prefixed slice counts and a grow flag. Those three have the same types as
 * the per-entry InitialSliceCount, AdditionalSliceCount and AllowGrowOnDemand. Being a struct that
 * holds a List, a copy duplicates the scalars but shares the list. Entries added through one copy
 * therefore show in every other, while changing PoolSizeKB on a copy affects only that copy.
 */
using System.Collections.Generic;

namespace Frostbite.Swarm
{
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(829995834)]
	[Sdk.Reflection.TypeGuidAttribute("9b36fd43-d677-105d-cc51-5381224f8273")]
	[Sdk.Reflection.TypeSignatureAttribute(1467615754)]
	[Sdk.Reflection.ArrayGuidAttribute("9b36fd43-d677-105d-cc51-5381224f8274")]
	[Sdk.Reflection.ArraySignatureAttribute(1467615754)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmTextureArrayPoolDef[]")]
	public struct SwarmTextureArrayPoolDef
	{
		/// <summary>
		/// new SwarmTextureArrayPoolDef() runs this body, and CrowdSettings' field initializer uses
		/// it. It allocates an empty list, uses the TextureArrayPoolType_Default pool type, sets
		/// PoolSizeKB to 128000 and the undefined slice counts to 32 initial and 16 additional, and
		/// sets both flags true. default(SwarmTextureArrayPoolDef) skips the body, so ArrayDef is
		/// null (ArrayDef.Add then throws NullReferenceException) and every number is zero.
		/// </summary>
		public SwarmTextureArrayPoolDef()
		{
			this._ArrayDef = new global::System.Collections.Generic.List<global::Frostbite.Swarm.SwarmTextureArrayDef>();
			this._PoolType = global::Frostbite.Swarm.TextureArrayPoolType.TextureArrayPoolType_Default;
			this._PoolSizeKB = 128000;
			this._UndefinedAdditionalSliceCount = 16;
			this._UndefinedInitialSliceCount = 32;
			this._AllowUndefinedArrays = true;
			this._UndefinedAllowGrowOnDemand = true;
		}
	
		private global::System.Collections.Generic.List<global::Frostbite.Swarm.SwarmTextureArrayDef> _ArrayDef;
		private global::Frostbite.Swarm.TextureArrayPoolType _PoolType;
		private uint _PoolSizeKB;
		private ushort _UndefinedAdditionalSliceCount;
		private ushort _UndefinedInitialSliceCount;
		private bool _AllowUndefinedArrays;
		private bool _UndefinedAllowGrowOnDemand;
		
		/// <summary>
		/// The setter accepts any list, including null. If it is given a list already held by
		/// another pool, both pools see the same entries.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
		[Sdk.Reflection.NameHashAttribute(2015562720)]
		public global::System.Collections.Generic.List<global::Frostbite.Swarm.SwarmTextureArrayDef> ArrayDef
		{
			get{return this._ArrayDef;}
			set{this._ArrayDef = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 8)]
		[Sdk.Reflection.NameHashAttribute(3691868967)]
		public global::Frostbite.Swarm.TextureArrayPoolType PoolType
		{
			get{return this._PoolType;}
			set{this._PoolType = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 12)]
		[Sdk.Reflection.NameHashAttribute(3213568951)]
		public uint PoolSizeKB
		{
			get{return this._PoolSizeKB;}
			set{this._PoolSizeKB = value;}
		}
	
		/// <summary>
		/// The undefined defaults of 16 additional and 32 initial slices, with growth on, are
		/// larger than a SwarmTextureArrayDef's own defaults of 1, 1 and off.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 16)]
		[Sdk.Reflection.NameHashAttribute(3239654628)]
		public ushort UndefinedAdditionalSliceCount
		{
			get{return this._UndefinedAdditionalSliceCount;}
			set{this._UndefinedAdditionalSliceCount = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 18)]
		[Sdk.Reflection.NameHashAttribute(1181178560)]
		public ushort UndefinedInitialSliceCount
		{
			get{return this._UndefinedInitialSliceCount;}
			set{this._UndefinedInitialSliceCount = value;}
		}
	
		/// <summary>
		/// AllowUndefinedArrays and UndefinedAllowGrowOnDemand are true only through the
		/// constructor. A default-constructed pool has both false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 20)]
		[Sdk.Reflection.NameHashAttribute(2905312594)]
		public bool AllowUndefinedArrays
		{
			get{return this._AllowUndefinedArrays;}
			set{this._AllowUndefinedArrays = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 21)]
		[Sdk.Reflection.NameHashAttribute(1321269800)]
		public bool UndefinedAllowGrowOnDemand
		{
			get{return this._UndefinedAllowGrowOnDemand;}
			set{this._UndefinedAllowGrowOnDemand = value;}
		}
	}
}
