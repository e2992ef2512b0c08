/*
 * Holds a list of references to TormetroDebugIndividualCrowdData entries in a DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("3c0b780e-5839-d389-86f4-df531c6e9f12")]
	[TypeInfo(size: 32, fieldCount: 8, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0x5e4c0e9c)]
	[NameHash(0x74b4738c)]
	[ArrayGuid("3c0b780e-5839-d389-86f4-df531c6e9f13")]
	[ArraySignature(0x5e4c0e9c)]
	[ArrayName("TormetroDebugIndividualCrowdSpawnerData[]")]
	public class TormetroDebugIndividualCrowdSpawnerData : DataContainer
	{
		/// <summary>
		/// The list starts empty rather than null, but the setter accepts any list, null included.
		/// </summary>
		private List<PointerRef> _SpawnerData = new List<PointerRef>() {};
		[FieldIndex(index = 0), FieldTypeInfo(unsafeOffset: 24, typeId: 137, secondaryType: typeof(TormetroDebugIndividualCrowdData)), NameHash(0x081fccee)]
		public List<PointerRef> SpawnerData { get => _SpawnerData; set => _SpawnerData = value; }
	}
}
