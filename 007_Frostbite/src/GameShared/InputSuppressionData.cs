/*
 * Wraps a list of ActionSuppressor values, each an input action paired with a float, in a struct
 * with a single property named SuppressVehicleInput.
 */
#pragma warning disable IDE1006
#pragma warning disable IDE0003
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#pragma warning disable CS0169

using System.Collections.Generic;

using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.InputShared;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Generated from InputSuppressionData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 8)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(3862150591)]
	[Sdk.Reflection.TypeGuid("143df249-81ce-76a2-43a6-74821364079e")]
	[Sdk.Reflection.TypeSignature(598859747)]
	[Sdk.Reflection.ArrayGuid("143df249-81ce-76a2-43a6-74821364079f")]
	[Sdk.Reflection.ArraySignature(598859747)]
	[Sdk.Reflection.ArrayName("InputSuppressionData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct InputSuppressionData
	{
		private List<ActionSuppressor> _SuppressVehicleInput;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x0, null)]
		[Sdk.Reflection.NameHash(1191003491)]
		public List<ActionSuppressor> SuppressVehicleInput { get { return _SuppressVehicleInput; } set { _SuppressVehicleInput = value; } }

		/// <summary>
		/// The list is non-null and empty only when the struct is created with new.
		/// default(InputSuppressionData), array elements and unassigned struct fields skip this
		/// constructor and leave SuppressVehicleInput null, so readers should expect null.
		/// </summary>
		public InputSuppressionData()
		{
			_SuppressVehicleInput = new List<ActionSuppressor>();
		}
	}
}
