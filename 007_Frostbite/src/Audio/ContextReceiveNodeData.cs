/*
 * Holds data for an audio graph node whose only field is a list of pointer references. The field
 * attribute names SoundContextReceiveEntry as the class those references point to. The list sits
 * at offset 24 within the type's declared 32 bytes.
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
    [NameHashAttribute(hash = 2285361123)]
    [TypeGuidAttribute(guid = "d9b205e7-707e-e0c3-be31-ad4d33505b71")]
    [TypeSignatureAttribute(signature = 2670191764)]
    [ArrayGuidAttribute(guid = "d9b205e7-707e-e0c3-be31-ad4d33505b72")]
    [ArraySignatureAttribute(signature = 2670191764)]
    [ArrayNameAttribute(name = "ContextReceiveNodeData[]")]
    public class ContextReceiveNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// Each new instance starts with an empty list rather than null, so entries can be added at
		/// once.
		/// </summary>
		private List<PointerRef> _Entries = new List<PointerRef>();
		

        public ContextReceiveNodeData()
        {
        }

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)137, offset = 24, classRef = typeof(SoundContextReceiveEntry)), NameHashAttribute(hash = 378093109)]
		public List<PointerRef> Entries
		{
			get { return _Entries; }
			// Stores the given list reference as it is, null included, and replaces the default
			// empty list.
			set { _Entries = value; }
		}
    }
}
