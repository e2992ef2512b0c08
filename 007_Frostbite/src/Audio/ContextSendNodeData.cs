/*
 * Holds data for an audio graph node whose only field is a list of pointer references to
 * SoundContextSendEntry objects, as the field attribute records. It has the same layout as
 * ContextReceiveNodeData: the list sits at offset 24 in a 32-byte type.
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
    [NameHashAttribute(hash = 476318456)]
    [TypeGuidAttribute(guid = "26c9c364-6f2a-8fcd-54b5-926401768ef0")]
    [TypeSignatureAttribute(signature = 513882855)]
    [ArrayGuidAttribute(guid = "26c9c364-6f2a-8fcd-54b5-926401768ef1")]
    [ArraySignatureAttribute(signature = 513882855)]
    [ArrayNameAttribute(name = "ContextSendNodeData[]")]
    public class ContextSendNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// Starts as an empty list, so a new node can take entries without first assigning a list.
		/// </summary>
		private List<PointerRef> _Entries = new List<PointerRef>();
		

        public ContextSendNodeData()
        {
        }

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)137, offset = 24, classRef = typeof(SoundContextSendEntry)), NameHashAttribute(hash = 378093109)]
		public List<PointerRef> Entries
		{
			get { return _Entries; }
			// Replaces the whole list reference; nothing here rejects null.
			set { _Entries = value; }
		}
    }
}
