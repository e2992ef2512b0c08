/*
 * A policy asset that pairs a ulong ShaderInstanceKey, starting at 0, with a reference whose
 * attribute ties it to MeshDecalAsset. EcsMeshTerrainDecalComponent.DecalAsset in turn is tied to
 * this type.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsTerrainDecals
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1867889490u)]
	[TypeGuid("8266e2a1-a4b3-c2f1-ba18-947062e4fcac")]
	[TypeSignature(3634347649u)]
	[ArrayGuid("8266e2a1-a4b3-c2f1-ba18-947062e4fcad")]
	[ArraySignature(3634347649u)]
	[ArrayName("EcsMeshDecalAsset[]")]
	public class EcsMeshDecalAsset : DataContainerPolicyAsset
	{
		private ulong _ShaderInstanceKey;

		private PointerRef _DecalDataAsset;

		[FieldIndex(1)]
		[FieldTypeInfo(33351, 32u, null)]
		[NameHash(3295692888u)]
		public ulong ShaderInstanceKey
		{
			get
			{
				return _ShaderInstanceKey;
			}
			set
			{
				_ShaderInstanceKey = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(MeshDecalAsset))]
		[NameHash(720079367u)]
		public PointerRef DecalDataAsset
		{
			get
			{
				return _DecalDataAsset;
			}
			// Assigns the reference as given, without checking that it really targets a
			// MeshDecalAsset.
			set
			{
				_DecalDataAsset = value;
			}
		}
	}
}
