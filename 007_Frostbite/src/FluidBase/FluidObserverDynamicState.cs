/*
 * A value type holding three byte fields, so each copy carries its own bytes and a default
 * instance has all three at 0. Declaration order differs from FieldIndex order: FieldFlagChanged0
 * is declared first but has index 2, and the two Trigger bytes take 0 and 1.
 */
namespace Frostbite.FluidBase
{
	using System;

	[Sdk.Reflection.TypeInfo(32837, 1, 3)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(990275896)]
	[Sdk.Reflection.TypeGuid("7240d951-690a-8e03-eab7-bd145eb298db")]
	[Sdk.Reflection.TypeSignature(1661843953)]
	[Sdk.Reflection.ArrayGuid("7240d951-690a-8e03-eab7-bd145eb298dc")]
	[Sdk.Reflection.ArraySignature(1661843953)]
	[Sdk.Reflection.ArrayName("FluidObserverDynamicState[]")]
	public struct FluidObserverDynamicState
	{
		/// <summary>
		/// Shares its NameHash with FluidObserverStaticState.FieldFlagChanged0. Because it is a
		/// byte rather than a bool, it can hold any value from 0 to 255.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49543, 0)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(20281195)]
		public System.Byte FieldFlagChanged0
		{
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
		}
        System.Byte _FieldFlagChanged0;

		/// <summary>
		/// The two Trigger fields are also bytes, so any nonzero value is stored without being
		/// narrowed to a single flag value.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49543, 1)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(2914447161)]
		public System.Byte TriggerReadDensityData
		{
            get { return this._TriggerReadDensityData; }
            set { this._TriggerReadDensityData = value; }
		}
        System.Byte _TriggerReadDensityData;

		[Sdk.Reflection.FieldTypeInfo(49543, 2)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(2271349150)]
		public System.Byte TriggerReadVelocityDivergenceData
		{
            get { return this._TriggerReadVelocityDivergenceData; }
            set { this._TriggerReadVelocityDivergenceData = value; }
		}
        System.Byte _TriggerReadVelocityDivergenceData;
	}
}
