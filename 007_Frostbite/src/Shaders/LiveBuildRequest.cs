/*
 * Bundles the inputs of a shader live-build request: an instance name, shader state asset entries,
 * active and inactive permutation lists, a version number and a config GUID. Being a struct, it is
 * copied on assignment, but the copies share the same list objects. Adding a permutation through
 * one copy therefore shows in the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Shaders;
using Frostbite.ShadersBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[TypeInfo(69, 8, 56)]
	[NameHash(828090159U)]
	[TypeGuid("c0670e78-65f6-83dd-34cf-f81cfcfc0ab3")]
	[Sdk.Reflection.TypeSignature(533436292U)]
	[TypeInternalFlags(32)]
	[ArrayGuid("c0670e78-65f6-83dd-34cf-f81cfcfc0ab4")]
	[ArrayName("LiveBuildRequest[]")]
	[ArraySignature(533436292U)]
	public struct LiveBuildRequest
	{
		/// <summary>
		/// Sets every field so the lists start empty rather than null. default(LiveBuildRequest)
		/// and new array elements skip this constructor and leave all three lists and the name
		/// null.
		/// </summary>
		public LiveBuildRequest()
		{
			this._ApplicationInstanceName = null;
			this._ShaderStateAssets = new List<ShaderStateAssetIdData>();
			this._Permutations = new List<LiveBuildPermutation>();
			this._InactivePermutations = new List<LiveBuildPermutation>();
			this._Version = 0UL;
			this._ConfigGuid = default(Guid);
		}

		[FieldIndex(4)]
		[FieldTypeInfo(231)]
		[NameHash(591878910U)]
		public string ApplicationInstanceName
		{
			get
			{
				return this._ApplicationInstanceName;
			}
			set
			{
				this._ApplicationInstanceName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 8U)]
		[NameHash(1548370651U)]
		public List<ShaderStateAssetIdData> ShaderStateAssets
		{
			get
			{
				return this._ShaderStateAssets;
			}
			set
			{
				this._ShaderStateAssets = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(137, 16U)]
		[NameHash(1854338566U)]
		public List<LiveBuildPermutation> Permutations
		{
			get
			{
				return this._Permutations;
			}
			set
			{
				this._Permutations = value;
			}
		}

		/// <summary>
		/// A list separate from Permutations with the same element type. Moving an entry between
		/// them means removing it from one list and adding it to the other.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 24U)]
		[NameHash(2713427528U)]
		public List<LiveBuildPermutation> InactivePermutations
		{
			get
			{
				return this._InactivePermutations;
			}
			set
			{
				this._InactivePermutations = value;
			}
		}

		/// <summary>
		/// Starts at 0 and changes only when assigned, since nothing here increments it.
		/// </summary>
		[FieldTypeInfo(33351, 32U)]
		[FieldIndex(3)]
		[NameHash(792656868U)]
		public ulong Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				this._Version = value;
			}
		}

		[FieldTypeInfo(33447, 40U)]
		[FieldIndex(5)]
		[NameHash(1792349471U)]
		public Guid ConfigGuid
		{
			get
			{
				return this._ConfigGuid;
			}
			set
			{
				this._ConfigGuid = value;
			}
		}

		private string _ApplicationInstanceName;

		private List<ShaderStateAssetIdData> _ShaderStateAssets;

		private List<LiveBuildPermutation> _Permutations;

		private List<LiveBuildPermutation> _InactivePermutations;

		private ulong _Version;

		private Guid _ConfigGuid;
	}
}
