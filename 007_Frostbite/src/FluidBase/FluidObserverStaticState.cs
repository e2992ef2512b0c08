/*
 * A struct pairing a change-flag byte with a Fluid3DHandle. FieldIndex puts FluidHandle at 0 and
 * FieldFlagChanged0 at 1, the reverse of declaration order.
 */
namespace Frostbite.FluidBase
{
	using System;

	[Sdk.Reflection.TypeInfo(69, 2, 6)]
	[Sdk.Reflection.NameHash(1167316307)]
	[Sdk.Reflection.TypeGuid("c59e7360-e4eb-0622-dce9-6e19303fc256")]
	[Sdk.Reflection.TypeSignature(3836218476)]
	[Sdk.Reflection.ArrayGuid("c59e7360-e4eb-0622-dce9-6e19303fc257")]
	[Sdk.Reflection.ArraySignature(3836218476)]
	[Sdk.Reflection.ArrayName("FluidObserverStaticState[]")]
	public struct FluidObserverStaticState
	{
		/// <summary>
		/// Uses the same NameHash as FluidObserverDynamicState.FieldFlagChanged0, though the index
		/// here is 1 rather than 2.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49543, 0)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(20281195)]
		public System.Byte FieldFlagChanged0
		{
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
		}
        System.Byte _FieldFlagChanged0;

		[Sdk.Reflection.FieldTypeInfo(69, 2)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(1638698184)]
		public Fluid3DHandle FluidHandle
		{
            get { return this._FluidHandle; }
            set { this._FluidHandle = value; }
		}
        /// <summary>
        /// The struct declares no constructor, so this stays at the default Fluid3DHandle value
        /// until the setter assigns one.
        /// </summary>
        Fluid3DHandle _FluidHandle;
	}
}
