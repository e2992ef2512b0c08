/*
 * Keeps a single list of asset references whose FieldTypeInfo names CompiledModelAsset. The getter
 * returns the stored list itself, so callers add or remove entries on the asset directly instead
 * of working on a copy.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationDNN;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGDA;

[TypeInfo(0x0063, 8, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(0xf8ffeeed)]
[TypeGuid("31020b1c-5add-8f99-e280-8ecd14045b6a")]
[TypeSignature(0x4e15cc2f)]
[ArrayGuid("31020b1c-5add-8f99-e280-8ecd14045b6b")]
[ArraySignature(0x4e15cc2f)]
[ArrayName("GDAModelListAsset[]")]
public class GDAModelListAsset : AntAsset
{
	/// <summary>
	/// Starts as an empty list, so a new asset returns a usable list until the setter is given
	/// null.
	/// </summary>
	private List<PointerRef> _GDASolvers = new List<PointerRef>();

	[FieldIndex(1)]
	[FieldTypeInfo(0x0089, 40u, typeof(CompiledModelAsset))]
	[NameHash(0x223905fb)]
	public List<PointerRef> GDASolvers
	{
		get
		{
			return _GDASolvers;
		}
		set
		{
			_GDASolvers = value;
		}
	}
}
