/*
 * Holds a list of model handles and a one-byte FieldFlagChanged0 in a value type, each behind a
 * plain get/set property. Because the list is a reference, copies of the struct share one List.
 * Adding a model through one copy therefore shows in all of them.
 */
using System.Collections.Generic;

namespace Frostbite.ZenbeNor
{
	// reflection
	[Sdk.Reflection.TypeInfo(69, 8, 16)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(1955975123)]
	[Sdk.Reflection.TypeGuid("13bff1cf-ad82-ce0e-f67e-b857dbe8f4dd")]
	[Sdk.Reflection.TypeSignature(206595909)]
	[Sdk.Reflection.ArrayGuid("13bff1cf-ad82-ce0e-f67e-b857dbe8f4de")]
	[Sdk.Reflection.ArraySignature(206595909)]
	[Sdk.Reflection.ArrayName("ModelCullStaticState[]")]
	public struct ModelCullStaticState
	{
		// fields
		private List<Frostbite.WorldBase.ModelHandle> _Models;
		private byte _FieldFlagChanged0;
		
		// properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(137, 0, null)]
		[Sdk.Reflection.NameHash(813907036)]
		public List<Frostbite.WorldBase.ModelHandle> Models { get => _Models; set => _Models = value; }
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33159, 8, null)]
		[Sdk.Reflection.NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		
		/// <summary>
		/// Creates an empty list, so Models is non-null after new ModelCullStaticState().
		/// default(ModelCullStaticState) and array elements skip this and leave Models null.
		/// </summary>
		public ModelCullStaticState()
		{
			_Models = new List<Frostbite.WorldBase.ModelHandle>();
			_FieldFlagChanged0 = 0;
		}
	} // ModelCullStaticState
} // Frostbite.ZenbeNor
