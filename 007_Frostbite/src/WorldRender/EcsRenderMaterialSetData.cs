/*
 * Groups a list of per-material entries with a variation name and a mesh asset reference in a
 * reflected value type. The constructor creates an empty list and leaves the name null and the
 * mesh reference at its default.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.MeshBase;
using Frostbite.Render;
using Frostbite.Shaders;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(1159794338)]
	[TypeGuid("b023c19b-2bc2-a0bb-c579-8f8778784bb8")]
	[TypeSignature(3953939842)]
	[ArrayGuid("b023c19b-2bc2-a0bb-c579-8f8778784bb9")]
	[ArraySignature(3953939842)]
	[ArrayName("EcsRenderMaterialSetData[]")]
	public struct EcsRenderMaterialSetData
	{
		/// <summary>
		/// List is a reference type, so copies of this struct share one list, and an item added
		/// through one copy shows in the other.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 0, null)]
		[NameHash(3337895740)]
		public List<EcsRenderMaterialData> Materials
		{
			get
			{
				return _Materials;
			}
			set
			{
				_Materials = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 8, null)]
		[NameHash(1797655902)]
		public string VariationName
		{
			get
			{
				return _VariationName;
			}
			set
			{
				_VariationName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 16, typeof(MeshBaseAsset))]
		[NameHash(4032780601)]
		public PointerRef MeshAsset
		{
			get
			{
				return _MeshAsset;
			}
			set
			{
				_MeshAsset = value;
			}
		}

		/// <summary>
		/// Skipped by default(...) and array elements, which leave Materials null instead of an
		/// empty list.
		/// </summary>
		public EcsRenderMaterialSetData()
		{
			_Materials = new List<EcsRenderMaterialData>();
			_VariationName = null;
			_MeshAsset = default(PointerRef);
		}

		List<EcsRenderMaterialData> _Materials;
		string _VariationName;
		PointerRef _MeshAsset;
	}
}
