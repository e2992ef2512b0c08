/*
 * Holds the ports of a scale-clamp audio graph node, each an AudioGraphNodePort: an In port, ports
 * for the input and output minimum and maximum, and an Out port. Only InMax and OutMax get an
 * UnconnectedValue, 1.0, the same value those two fields default to in ScaleClampNodeConfigData.
 * Field indices 0 to 5 run In, InMin, InMax, OutMin, OutMax, Out. The offsets step by 8 from 24 to
 * 64 in another order, starting with Out.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)72)]
    [TypeInternalFlagsAttribute(flags = 704)]
    [NameHashAttribute(hash = 2341645693)]
    [TypeGuidAttribute(guid = "64fb84cf-fe82-576c-2440-f81231cf65bb")]
    [TypeSignatureAttribute(signature = 1164921701)]
    [ArrayGuidAttribute(guid = "64fb84cf-fe82-576c-2440-f81231cf65bc")]
    [ArraySignatureAttribute(signature = 1164921701)]
    [ArrayNameAttribute(name = "ScaleClampNodeData[]")]
    public class ScaleClampNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// Out has an empty initializer, so its settings come from the port type's own defaults.
		/// </summary>
		private AudioGraphNodePort _Out = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// UnconnectedValue is set to 1.0 here and on InMax; the other four ports do not set it.
		/// </summary>
		private AudioGraphNodePort _OutMax = new AudioGraphNodePort()
		{
			UnconnectedValue = 1.0f
		};

		private AudioGraphNodePort _InMax = new AudioGraphNodePort()
		{
			UnconnectedValue = 1.0f
		};

		/// <summary>
		/// In, InMin and OutMin are likewise created with no properties set.
		/// </summary>
		private AudioGraphNodePort _In = new AudioGraphNodePort()
		{
		};

		private AudioGraphNodePort _InMin = new AudioGraphNodePort()
		{
		};

		private AudioGraphNodePort _OutMin = new AudioGraphNodePort()
		{
		};
		

        public ScaleClampNodeData()
        {
        }

		/// <summary>
		/// Out has the lowest offset, 24, though its field index is 5, so index order and layout
		/// order differ.
		/// </summary>
		[FieldIndexAttribute(index = 5), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 24, classRef = null), NameHashAttribute(hash = 819489031)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set { _Out = value; }
		}

		[FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 3458271813)]
		public AudioGraphNodePort OutMax
		{
			get { return _OutMax; }
			set { _OutMax = value; }
		}

		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 40, classRef = null), NameHashAttribute(hash = 2776754587)]
		public AudioGraphNodePort InMax
		{
			get { return _InMax; }
			set { _InMax = value; }
		}

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 48, classRef = null), NameHashAttribute(hash = 3357993347)]
		public AudioGraphNodePort In
		{
			get { return _In; }
			set { _In = value; }
		}

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 56, classRef = null), NameHashAttribute(hash = 2295378143)]
		public AudioGraphNodePort InMin
		{
			get { return _InMin; }
			set { _InMin = value; }
		}

		/// <summary>
		/// Each port takes 8 bytes. OutMin at 64 ends at 72, the declared size of the type.
		/// </summary>
		[FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 64, classRef = null), NameHashAttribute(hash = 3712327763)]
		public AudioGraphNodePort OutMin
		{
			get { return _OutMin; }
			set { _OutMin = value; }
		}
    }
}
