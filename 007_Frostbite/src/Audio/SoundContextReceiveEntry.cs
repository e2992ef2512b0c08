/*
 * Describes one entry of ContextReceiveNodeData as a port group. It pairs an Out port with a
 * pointer reference to a SoundContextData. Its shape matches SoundContextSendEntry except that the
 * port is an Out rather than an In. Both put Context at offset 24 and the port at 32 in a 40-byte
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
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)40)]
    [TypeInternalFlagsAttribute(flags = 576)]
    [NameHashAttribute(hash = 176259252)]
    [TypeGuidAttribute(guid = "a2d09d22-53f7-3d90-993d-3b6deb915c4e")]
    [TypeSignatureAttribute(signature = 1643378025)]
    [ArrayGuidAttribute(guid = "a2d09d22-53f7-3d90-993d-3b6deb915c4f")]
    [ArraySignatureAttribute(signature = 1643378025)]
    [ArrayNameAttribute(name = "SoundContextReceiveEntry[]")]
    public class SoundContextReceiveEntry : AudioGraphNodePortGroup
    {
		/// <summary>
		/// Built with an empty initializer, so the port keeps its type's defaults.
		/// </summary>
		private AudioGraphNodePort _Out = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// Left at the PointerRef default; the attribute names SoundContextData as the referenced
		/// class.
		/// </summary>
		private PointerRef _Context;
		

        public SoundContextReceiveEntry()
        {
        }

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)99, offset = 24, classRef = typeof(SoundContextData)), NameHashAttribute(hash = 1593681019)]
		public PointerRef Context
		{
			get { return _Context; }
			set { _Context = value; }
		}

		/// <summary>
		/// Field index 0 though its offset, 32, is higher than Context's. It ends at the declared
		/// size of 40.
		/// </summary>
		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 819489031)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set { _Out = value; }
		}
    }
}
