/*
 * Describes one entry of ContextSendNodeData as a port group. It pairs an In port with a pointer
 * reference to a SoundContextData. Its layout mirrors SoundContextReceiveEntry: Context at offset
 * 24, the port at 32, and 40 bytes in all. The port uses field index 0 and the reference uses
 * index 1.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)40)]
    [TypeInternalFlagsAttribute(flags = 576)]
    [NameHashAttribute(hash = 1967443346)]
    [TypeGuidAttribute(guid = "14232a4a-cb1e-9cc3-1d37-cf555360e87a")]
    [TypeSignatureAttribute(signature = 3756632533)]
    [ArrayGuidAttribute(guid = "14232a4a-cb1e-9cc3-1d37-cf555360e87b")]
    [ArraySignatureAttribute(signature = 3756632533)]
    [ArrayNameAttribute(name = "SoundContextSendEntry[]")]
    public class SoundContextSendEntry : AudioGraphNodePortGroup
    {
		/// <summary>
		/// Created through an empty initializer, so no port property is set here.
		/// </summary>
		private AudioGraphNodePort _In = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// Left at the PointerRef default until assigned; the attribute records SoundContextData as
		/// its class.
		/// </summary>
		private PointerRef _Context;
		

        public SoundContextSendEntry()
        {
        }

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)99, offset = 24, classRef = typeof(SoundContextData)), NameHashAttribute(hash = 1593681019)]
		public PointerRef Context
		{
			get { return _Context; }
			set { _Context = value; }
		}

		/// <summary>
		/// In shares its name hash with the In ports of SendEntry and ScaleClampNodeData, and the
		/// Out ports likewise share one hash.
		/// </summary>
		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 3357993347)]
		public AudioGraphNodePort In
		{
			get { return _In; }
			set { _In = value; }
		}
    }
}
