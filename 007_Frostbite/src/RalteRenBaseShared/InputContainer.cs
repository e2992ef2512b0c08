/*
 * Pairs two GamePad_State values, StateA and StateB, in a struct whose explicit parameterless
 * constructor creates a new GamePad_State for each.
 */
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(32837, 2, 24)]
    [TypeInternalFlags(32)]
    [NameHash(302176352)]
    [TypeGuid("c29d7a20-2da2-dd76-f38a-d5b07e00a29d")]
	[TypeSignature(3331909943u)]
    [ArrayGuid("c29d7a20-2da2-dd76-f38a-d5b07e00a29e")]
	[ArraySignature(3331909943u)]
    [ArrayName("InputContainer[]")]
    public struct InputContainer
    {
        private GamePad_State _StateA;
        private GamePad_State _StateB;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(2251938879u)]
		public GamePad_State StateA
		{
			get
			{
				return _StateA;
			}
			set
			{
				_StateA = value;
			}
		}

		/// <summary>
		/// StateB's second FieldTypeInfo argument is 12, against 0 for StateA.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 12, null)]
		[NameHash(456714174u)]
		public GamePad_State StateB
		{
			get
			{
				return _StateB;
			}
			set
			{
				_StateB = value;
			}
		}

		/// <summary>
		/// Array elements and default(InputContainer) skip this constructor, so their fields keep
		/// default values instead of these newly constructed states.
		/// </summary>
		public InputContainer()
		{
			_StateA = new GamePad_State();
			_StateB = new GamePad_State();
		}
	}
}
