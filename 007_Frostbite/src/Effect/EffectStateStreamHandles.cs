/*
 * Groups the emitter and light handles of an effect's state into one struct holding two lists,
 * which its constructor creates.
 */
namespace Frostbite.Effect
{
	using System.Collections.Generic;
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.EmitterBase;
	using Frostbite.WorldBase;
	
	[TypeInfo(0x0045, 8, 0x0010)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x6DE804D9)]
	[TypeGuid("a7695534-1b47-9e69-6974-cde410e7cb68")]
	[TypeSignature(0xBCC12DAC)]
	[ArrayGuid("a7695534-1b47-9e69-6974-cde410e7cb69")]
	[ArraySignature(0xBCC12DAC)]
	[ArrayName("EffectStateStreamHandles[]")]
	public struct EffectStateStreamHandles
	{
		/// <summary>
		/// Runs only on new EffectStateStreamHandles(). A default value and array elements skip it
		/// and leave both lists null. Copying the struct copies the list references, so the copies
		/// share the same lists.
		/// </summary>
		public EffectStateStreamHandles()
		{
			_EmitterHandles = new List<EmitterHandle>();
			_LightHandles = new List<LightHandle>();
		}
	
		private List<EmitterHandle> _EmitterHandles;
		[FieldIndex(0)]
		[FieldTypeInfo(0x0089, 0x00, null)]
		[NameHash(0x751EB40C)]
		public List<EmitterHandle> EmitterHandles { get => _EmitterHandles; set => _EmitterHandles = value; }
		private List<LightHandle> _LightHandles;
		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x08, null)]
		[NameHash(0x18C8F8BC)]
		public List<LightHandle> LightHandles { get => _LightHandles; set => _LightHandles = value; }
	}
}
