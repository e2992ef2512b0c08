/*
 * Holds data for a simple transform audio graph node: three ports X, Y and Z, an AngleUnit and a
 * SimpleTransformOperation. X and Y start with UnconnectedValue 1.0 and Z keeps its type's
 * default. The operation defaults to SimpleTransformOperation_Multiply, while AngleUnit is left at
 * its enum default. Field indices put Operation at 3 before AngleUnit at 4, the reverse of their
 * offsets 52 and 48.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)56)]
    [TypeInternalFlagsAttribute(flags = 704)]
    [NameHashAttribute(hash = 2537562069)]
    [TypeGuidAttribute(guid = "614308fb-810a-6c48-bc65-ac97fc5b317e")]
    [TypeSignatureAttribute(signature = 2506438810)]
    [ArrayGuidAttribute(guid = "614308fb-810a-6c48-bc65-ac97fc5b317f")]
    [ArraySignatureAttribute(signature = 2506438810)]
    [ArrayNameAttribute(name = "SimpleTransformNodeData[]")]
    public class SimpleTransformNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// X and Y both get UnconnectedValue 1.0.
		/// </summary>
		private AudioGraphNodePort _X = new AudioGraphNodePort()
		{
			UnconnectedValue = 1.0f,
		};

		private AudioGraphNodePort _Y = new AudioGraphNodePort()
		{
			UnconnectedValue = 1.0f,
		};

		/// <summary>
		/// Z has an empty initializer, unlike X and Y.
		/// </summary>
		private AudioGraphNodePort _Z = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// Not initialized, so it holds the enum member with underlying value 0.
		/// </summary>
		private AngleUnit _AngleUnit;

		/// <summary>
		/// Set explicitly to Multiply rather than left to the enum's zero default, which AngleUnit
		/// keeps.
		/// </summary>
		private SimpleTransformOperation _Operation = SimpleTransformOperation.SimpleTransformOperation_Multiply;
		

        public SimpleTransformNodeData()
        {
        }

		/// <summary>
		/// The three ports sit at offsets 24, 32 and 40, 8 bytes apart, and field indices 0 to 2
		/// follow the same order.
		/// </summary>
		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 24, classRef = null), NameHashAttribute(hash = 2743535073)]
		public AudioGraphNodePort X
		{
			get { return _X; }
			set { _X = value; }
		}

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 1847424879)]
		public AudioGraphNodePort Y
		{
			get { return _Y; }
			set { _Y = value; }
		}

		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 40, classRef = null), NameHashAttribute(hash = 2627930320)]
		public AudioGraphNodePort Z
		{
			get { return _Z; }
			set { _Z = value; }
		}

		[FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(type = (TypeFlags)49419, offset = 48, classRef = null), NameHashAttribute(hash = 3064728371)]
		public AngleUnit AngleUnit
		{
			get { return _AngleUnit; }
			set { _AngleUnit = value; }
		}

		/// <summary>
		/// Operation at 52 plus its 4 bytes reaches the type's declared size of 56.
		/// </summary>
		[FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(type = (TypeFlags)49419, offset = 52, classRef = null), NameHashAttribute(hash = 803062999)]
		public SimpleTransformOperation Operation
		{
			get { return _Operation; }
			set { _Operation = value; }
		}
    }
}
