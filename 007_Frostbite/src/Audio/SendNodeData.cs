/*
 * Holds data for an audio graph node whose only field is a list of pointer references to SendEntry
 * objects, as the field attribute records. The list sits at offset 24 in a 32-byte type.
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
    [NameHashAttribute(hash = 976944214)]
    [TypeGuidAttribute(guid = "5fc95e59-b546-c1e6-94b7-6cbed17c3395")]
    [TypeSignatureAttribute(signature = 2460178196)]
    [ArrayGuidAttribute(guid = "5fc95e59-b546-c1e6-94b7-6cbed17c3396")]
    [ArraySignatureAttribute(signature = 2460178196)]
    [ArrayNameAttribute(name = "SendNodeData[]")]
    public class SendNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// Begins as an empty list so that a new node has no entries but a usable collection.
		/// </summary>
		private List<PointerRef> _Entries = new List<PointerRef>();
		

        public SendNodeData()
        {
        }

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)137, offset = 24, classRef = typeof(SendEntry)), NameHashAttribute(hash = 378093109)]
		public List<PointerRef> Entries
		{
			get { return _Entries; }
			// Swaps in the given list reference as it is, with no null check.
			set { _Entries = value; }
		}
    }
}
