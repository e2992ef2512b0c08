/*
 * Holds data for an audio graph node whose only field is a list of pointer references to
 * ReceiveEntry objects, as the field attribute records. The list sits at offset 24 in a 32-byte
 * type.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)32)]
    [TypeInternalFlagsAttribute(flags = 576)]
    [NameHashAttribute(hash = 4249578271)]
    [TypeGuidAttribute(guid = "57a304a4-d8d4-59a4-01b9-c883a8322feb")]
    [TypeSignatureAttribute(signature = 1600309221)]
    [ArrayGuidAttribute(guid = "57a304a4-d8d4-59a4-01b9-c883a8322fec")]
    [ArraySignatureAttribute(signature = 1600309221)]
    [ArrayNameAttribute(name = "ReceiveNodeData[]")]
    public class ReceiveNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// Starts empty rather than null, so entries can be appended straight away.
		/// </summary>
		private List<PointerRef> _Entries = new List<PointerRef>();
		

        public ReceiveNodeData()
        {
        }

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)137, offset = 24, classRef = typeof(ReceiveEntry)), NameHashAttribute(hash = 378093109)]
		public List<PointerRef> Entries
		{
			get { return _Entries; }
			// Assigns the reference as given, null included, replacing the default empty list.
			set { _Entries = value; }
		}
    }
}
