/*
 * A query processor asset holding two references, GameState and TheirGameState. FieldTypeInfo
 * types each only as a general AntAsset, so the reflection data does not narrow which asset kind
 * they point to.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(4153608549u)]
	[TypeGuid("81557f5f-efa4-f423-cc35-3c045be6d462")]
	[TypeSignature(3228536673u)]
	[ArrayGuid("81557f5f-efa4-f423-cc35-3c045be6d463")]
	[ArraySignature(3228536673u)]
	[ArrayName("SetGameStateBoolProcessorAsset[]")]
	public class SetGameStateBoolProcessorAsset : QueryProcessorAsset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(2983934856u)]
		public PointerRef GameState
		{
			get
			{
				return _GameState;
			}
			set
			{
				_GameState = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(317711724u)]
		public PointerRef TheirGameState
		{
			get
			{
				return _TheirGameState;
			}
			set
			{
				_TheirGameState = value;
			}
		}

		/// <summary>
		/// Neither backing field has an initializer, so both start as the default PointerRef value.
		/// </summary>
		private PointerRef _GameState;

		private PointerRef _TheirGameState;
	}
}
