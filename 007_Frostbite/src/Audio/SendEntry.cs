/*
 * Describes one send entry as a port group. It pairs an In port with a pointer reference to the
 * AudioGraphParameter it targets. SendNodeData lists these entries by pointer reference.
 * ReceiveEntry has the mirror shape, with an Out port, a Source reference and two extra floats.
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
    [NameHashAttribute(hash = 645674015)]
    [TypeGuidAttribute(guid = "ef981cb4-631b-3d56-de98-14f9a5704ca7")]
    [TypeSignatureAttribute(signature = 1618955571)]
    [ArrayGuidAttribute(guid = "ef981cb4-631b-3d56-de98-14f9a5704ca8")]
    [ArraySignatureAttribute(signature = 1618955571)]
    [ArrayNameAttribute(name = "SendEntry[]")]
    public class SendEntry : AudioGraphNodePortGroup
    {
		/// <summary>
		/// Built with an empty initializer, so it keeps the port type's defaults.
		/// </summary>
		private AudioGraphNodePort _In = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// Left at the PointerRef default; the attribute names AudioGraphParameter as the
		/// referenced class.
		/// </summary>
		private PointerRef _Target;
		

        public SendEntry()
        {
        }

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)99, offset = 24, classRef = typeof(AudioGraphParameter)), NameHashAttribute(hash = 2907207271)]
		public PointerRef Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		/// <summary>
		/// In has field index 0 but offset 32, after Target at 24, and ends at the declared size of
		/// 40.
		/// </summary>
		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 3357993347)]
		public AudioGraphNodePort In
		{
			get { return _In; }
			set { _In = value; }
		}
    }
}
