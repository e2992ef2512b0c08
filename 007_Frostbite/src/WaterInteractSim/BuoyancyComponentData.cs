/*
 * Adds one float, Mass, to a ComponentData subtype, with metadata attributes naming the type and
 * its array form.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 16, 128), TypeInternalFlags(96), NameHash(3459974820), TypeGuid("910b6743-6040-8258-6c26-598492064cc5"), TypeSignature(729146212), ArrayGuid("910b6743-6040-8258-6c26-598492064cc6"), ArraySignature(729146212), ArrayName("BuoyancyComponentData[]")]
	public class BuoyancyComponentData : ComponentData {
	    /// <summary>
	    /// Starts at 0 because it has no initializer; the setter stores any value, zero or negative
	    /// included, without a check.
	    /// </summary>
	    float _Mass;
		
	#region -- Properties --
		
		[FieldIndex(6), FieldTypeInfo(33383, 112), NameHash(2191966696)]
		public float Mass { get { return _Mass; } set { _Mass = value; } }
	#endregion
	}
}
