/*
 * Wraps a single GamePad_State in a struct, the one-state counterpart of InputContainer, whose
 * constructor creates that state.
 */
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(32837, 2, 12)]
    [TypeInternalFlags(32)]
    [NameHash(1442408072)]
    [TypeGuid("16073d45-4dec-9728-470c-44e9b3784dce")]
	[TypeSignature(254375913u)]
    [ArrayGuid("16073d45-4dec-9728-470c-44e9b3784dcf")]
	[ArraySignature(254375913u)]
    [ArrayName("LocalInputContainer[]")]
    public struct LocalInputContainer
    {
        private GamePad_State _State;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3593950881u)]
		public GamePad_State State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		/// <summary>
		/// This constructor does not run for default(LocalInputContainer) or for new array
		/// elements, which leave _State at its default value.
		/// </summary>
		public LocalInputContainer()
		{
			_State = new GamePad_State();
		}
	}
}
