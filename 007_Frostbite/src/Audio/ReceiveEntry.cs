/*
 * Describes one receive entry as a port group. It holds an Out port, a pointer reference to an
 * AudioGraphParameter source, and two floats, SavedValue and Parameter. ReceiveNodeData lists
 * these entries by pointer reference. The offsets run Source 24, Out 32, SavedValue 40 and
 * Parameter 44 in a 48-byte type, while the field indices put Out first.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)48)]
    [TypeInternalFlagsAttribute(flags = 576)]
    [NameHashAttribute(hash = 2989881745)]
    [TypeGuidAttribute(guid = "a1dd592d-690b-c026-ca56-bd1b4aec48d8")]
    [TypeSignatureAttribute(signature = 253868549)]
    [ArrayGuidAttribute(guid = "a1dd592d-690b-c026-ca56-bd1b4aec48d9")]
    [ArraySignatureAttribute(signature = 253868549)]
    [ArrayNameAttribute(name = "ReceiveEntry[]")]
    public class ReceiveEntry : AudioGraphNodePortGroup
    {
		/// <summary>
		/// Built with an empty object initializer, so the port keeps whatever defaults its own type
		/// sets; no UnconnectedValue is given.
		/// </summary>
		private AudioGraphNodePort _Out = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// Left at the PointerRef default; the attribute names AudioGraphParameter as the
		/// referenced class.
		/// </summary>
		private PointerRef _Source;

		/// <summary>
		/// SavedValue and Parameter both start at the float default 0, and nothing in this class
		/// changes them.
		/// </summary>
		private float _SavedValue;

		private float _Parameter;
		

        public ReceiveEntry()
        {
        }

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)99, offset = 24, classRef = typeof(AudioGraphParameter)), NameHashAttribute(hash = 3945864832)]
		public PointerRef Source
		{
			get { return _Source; }
			set { _Source = value; }
		}

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 819489031)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set { _Out = value; }
		}

		[FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 40, classRef = null), NameHashAttribute(hash = 1860344642)]
		public float SavedValue
		{
			get { return _SavedValue; }
			set { _SavedValue = value; }
		}

		/// <summary>
		/// Parameter has field index 2 but the highest offset, 44; together with its 4 bytes it
		/// reaches the declared size of 48.
		/// </summary>
		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 44, classRef = null), NameHashAttribute(hash = 769401695)]
		public float Parameter
		{
			get { return _Parameter; }
			set { _Parameter = value; }
		}
    }
}
