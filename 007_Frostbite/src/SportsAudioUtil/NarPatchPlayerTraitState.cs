/*
 * A struct holding one bool, DestroyRequested, behind a property that reads and writes it with no
 * side effects. Its constructor sets false, the same value default(...) gives, so new(),
 * default(...) and zeroed array elements all start alike.
 */
namespace Frostbite.SportsAudioUtil
{
	[global::Sdk.Reflection.NameHash((uint)2131971841u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[global::Sdk.Reflection.TypeSignature((uint)3476318634u)]
	[global::Sdk.Reflection.TypeGuid("64902f3c-2f3a-cacd-b7a3-20ebef9a9c62")]
	[global::Sdk.Reflection.ArrayGuid("64902f3c-2f3a-cacd-b7a3-20ebef9a9c63")]
	[global::Sdk.Reflection.ArrayName("NarPatchPlayerTraitState[]")]
	[global::Sdk.Reflection.ArraySignature((uint)3476318634u)]
	public struct NarPatchPlayerTraitState
	{
		private bool _DestroyRequested;

		[global::Sdk.Reflection.FieldIndex((ushort)0)]
		[global::Sdk.Reflection.NameHash((uint)556071339u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)0u)]
		public bool DestroyRequested
		{
			get
			{
				return _DestroyRequested;
			}
			set
			{
				_DestroyRequested = value;
			}
		}
		public NarPatchPlayerTraitState()
		{
			_DestroyRequested = false;
		}

	}

}
