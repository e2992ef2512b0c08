/*
 * Declares reflection-described data classes for audio graph nodes and port groups, each holding
 * its ports as AudioGraphNodePort values and, in most node types, a SoundGraphPluginRef. Every
 * property passes straight through to a private backing field, so values are stored without checks
 * and read back unchanged. Backing fields are created per instance, and a few ports get a preset
 * UnconnectedValue in their initializer. The FieldIndexAttribute order often differs from
 * declaration order, so the order of properties in a class is not its indexed field order.
 */
namespace Frostbite
{
	namespace Audio
	{
		#region -- Structures --
		/// <summary>
		/// Derives from SoundBusData rather than AudioGraphNodeData and adds one output port plus a
		/// plugin reference named VuPlugin. Its field indices start at 3, so this class itself
		/// declares no fields with indices 0 to 2.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)56)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
		[Sdk.Reflection.NameHashAttribute(3037281200U)]
		[Sdk.Reflection.TypeGuidAttribute("abed2f33-dbb8-e80c-79b3-512273a223f2")]
		[Sdk.Reflection.TypeSignatureAttribute(1904453560U)]
		[Sdk.Reflection.ArrayGuidAttribute("abed2f33-dbb8-e80c-79b3-512273a223f3")]
		[Sdk.Reflection.ArraySignatureAttribute(1904453560U)]
		[Sdk.Reflection.ArrayNameAttribute("BusNodeData[]")]
		public class BusNodeData : Frostbite.Audio.SoundBusData
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40U, null)]
			[Sdk.Reflection.NameHashAttribute(819489031U)]
			public Frostbite.Audio.AudioGraphNodePort Out
			{
				get
				{
					return _Out;
				}
				set
				{
					_Out = value;
				}
			}

			/// <summary>
			/// Holds the same SoundGraphPluginRef type as the Plugin property of the other nodes,
			/// but under a different name and name hash, so it is a distinct field from Plugin.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
			[Sdk.Reflection.NameHashAttribute(4196553463U)]
			public Frostbite.Audio.SoundGraphPluginRef VuPlugin
			{
				get
				{
					return _VuPlugin;
				}
				set
				{
					_VuPlugin = value;
				}
			}

			/// <summary>
			/// Each BusNodeData gets its own port and plugin reference at construction, so two
			/// instances start with separate values rather than a shared one.
			/// </summary>
			private Frostbite.Audio.AudioGraphNodePort _Out = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.SoundGraphPluginRef _VuPlugin = new Frostbite.Audio.SoundGraphPluginRef();
			#endregion
		}

		/// <summary>
		/// Band-pass node with In, Frequency, Bandwidth and Out ports and a Plugin reference. Its
		/// members, field indices and defaults match BandPassFir64NodeData exactly. Only the
		/// type-level name hash, GUIDs and signature differ, so an edit meant for both band-pass
		/// variants has to be made in both classes.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)64)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(1388166636U)]
		[Sdk.Reflection.TypeGuidAttribute("e7ebbb29-6444-e3c8-f4ed-f1ebb81d7480")]
		[Sdk.Reflection.TypeSignatureAttribute(614306546U)]
		[Sdk.Reflection.ArrayGuidAttribute("e7ebbb29-6444-e3c8-f4ed-f1ebb81d7481")]
		[Sdk.Reflection.ArraySignatureAttribute(614306546U)]
		[Sdk.Reflection.ArrayNameAttribute("BandPassIir2NodeData[]")]
		public class BandPassIir2NodeData : Frostbite.Audio.AudioGraphNodeData
		{
			#region Fields
			/// <summary>
			/// Declared first but carries field index 3. In, Frequency and Bandwidth take 0 to 2,
			/// and Plugin takes 4.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(819489031U)]
			public Frostbite.Audio.AudioGraphNodePort Out
			{
				get
				{
					return _Out;
				}
				set
				{
					_Out = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32U, null)]
			[Sdk.Reflection.NameHashAttribute(3357993347U)]
			public Frostbite.Audio.AudioGraphNodePort In
			{
				get
				{
					return _In;
				}
				set
				{
					_In = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40U, null)]
			[Sdk.Reflection.NameHashAttribute(289633748U)]
			public Frostbite.Audio.AudioGraphNodePort Frequency
			{
				get
				{
					return _Frequency;
				}
				set
				{
					_Frequency = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
			[Sdk.Reflection.NameHashAttribute(1977756419U)]
			public Frostbite.Audio.AudioGraphNodePort Bandwidth
			{
				get
				{
					return _Bandwidth;
				}
				set
				{
					_Bandwidth = value;
				}
			}

			/// <summary>
			/// Sits at index 4 after the four ports. In AllPassNodeData the same name hash is at
			/// index 5, because MaxDelayTime takes index 4 there.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56U, null)]
			[Sdk.Reflection.NameHashAttribute(1504452611U)]
			public Frostbite.Audio.SoundGraphPluginRef Plugin
			{
				get
				{
					return _Plugin;
				}
				set
				{
					_Plugin = value;
				}
			}

			private Frostbite.Audio.AudioGraphNodePort _Out = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.AudioGraphNodePort _In = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.AudioGraphNodePort _Frequency = new Frostbite.Audio.AudioGraphNodePort();

			/// <summary>
			/// Bandwidth is the only port in this class with a preset UnconnectedValue, 192000. In,
			/// Frequency and Out keep whatever the AudioGraphNodePort constructor gives them.
			/// </summary>
			private Frostbite.Audio.AudioGraphNodePort _Bandwidth = new Frostbite.Audio.AudioGraphNodePort()
			{
				UnconnectedValue = 192000.00000000f
			};

			private Frostbite.Audio.SoundGraphPluginRef _Plugin = new Frostbite.Audio.SoundGraphPluginRef();
			#endregion
		}

		/// <summary>
		/// Same member layout, indices and defaults as BandPassIir2NodeData, including the 192000
		/// Bandwidth default. The two differ only in name hash, type GUID and signature.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)64)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(2503619327U)]
		[Sdk.Reflection.TypeGuidAttribute("1e23904e-a346-967f-7545-4c214c029844")]
		[Sdk.Reflection.TypeSignatureAttribute(1750938069U)]
		[Sdk.Reflection.ArrayGuidAttribute("1e23904e-a346-967f-7545-4c214c029845")]
		[Sdk.Reflection.ArraySignatureAttribute(1750938069U)]
		[Sdk.Reflection.ArrayNameAttribute("BandPassFir64NodeData[]")]
		public class BandPassFir64NodeData : Frostbite.Audio.AudioGraphNodeData
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(819489031U)]
			public Frostbite.Audio.AudioGraphNodePort Out
			{
				get
				{
					return _Out;
				}
				set
				{
					_Out = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32U, null)]
			[Sdk.Reflection.NameHashAttribute(3357993347U)]
			public Frostbite.Audio.AudioGraphNodePort In
			{
				get
				{
					return _In;
				}
				set
				{
					_In = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40U, null)]
			[Sdk.Reflection.NameHashAttribute(289633748U)]
			public Frostbite.Audio.AudioGraphNodePort Frequency
			{
				get
				{
					return _Frequency;
				}
				set
				{
					_Frequency = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
			[Sdk.Reflection.NameHashAttribute(1977756419U)]
			public Frostbite.Audio.AudioGraphNodePort Bandwidth
			{
				get
				{
					return _Bandwidth;
				}
				set
				{
					_Bandwidth = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56U, null)]
			[Sdk.Reflection.NameHashAttribute(1504452611U)]
			public Frostbite.Audio.SoundGraphPluginRef Plugin
			{
				get
				{
					return _Plugin;
				}
				set
				{
					_Plugin = value;
				}
			}

			private Frostbite.Audio.AudioGraphNodePort _Out = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.AudioGraphNodePort _In = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.AudioGraphNodePort _Frequency = new Frostbite.Audio.AudioGraphNodePort();

			/// <summary>
			/// Same 192000 unconnected Bandwidth as in BandPassIir2NodeData. The values are written
			/// separately, so changing one leaves the other untouched.
			/// </summary>
			private Frostbite.Audio.AudioGraphNodePort _Bandwidth = new Frostbite.Audio.AudioGraphNodePort()
			{
				UnconnectedValue = 192000.00000000f
			};

			private Frostbite.Audio.SoundGraphPluginRef _Plugin = new Frostbite.Audio.SoundGraphPluginRef();
			#endregion
		}

		/// <summary>
		/// All-pass node with In, DelayTime, Amplitude and Out ports, a float MaxDelayTime and a
		/// Plugin reference. Unlike the band-pass classes, two of its ports carry preset
		/// unconnected values. MaxDelayTime is a plain float field rather than a port.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)64)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(2800488659U)]
		[Sdk.Reflection.TypeGuidAttribute("e513916f-84b9-dd93-1fa5-22f68f1fa3d2")]
		[Sdk.Reflection.TypeSignatureAttribute(3519102537U)]
		[Sdk.Reflection.ArrayGuidAttribute("e513916f-84b9-dd93-1fa5-22f68f1fa3d3")]
		[Sdk.Reflection.ArraySignatureAttribute(3519102537U)]
		[Sdk.Reflection.ArrayNameAttribute("AllPassNodeData[]")]
		public class AllPassNodeData : Frostbite.Audio.AudioGraphNodeData
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(1693704427U)]
			public Frostbite.Audio.AudioGraphNodePort Amplitude
			{
				get
				{
					return _Amplitude;
				}
				set
				{
					_Amplitude = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32U, null)]
			[Sdk.Reflection.NameHashAttribute(3357993347U)]
			public Frostbite.Audio.AudioGraphNodePort In
			{
				get
				{
					return _In;
				}
				set
				{
					_In = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40U, null)]
			[Sdk.Reflection.NameHashAttribute(1103172410U)]
			public Frostbite.Audio.AudioGraphNodePort DelayTime
			{
				get
				{
					return _DelayTime;
				}
				set
				{
					_DelayTime = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
			[Sdk.Reflection.NameHashAttribute(819489031U)]
			public Frostbite.Audio.AudioGraphNodePort Out
			{
				get
				{
					return _Out;
				}
				set
				{
					_Out = value;
				}
			}

			/// <summary>
			/// Stored as a raw float with no clamping. Nothing in this class ties it to DelayTime,
			/// so a DelayTime unconnected value above MaxDelayTime is accepted here.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 56U, null)]
			[Sdk.Reflection.NameHashAttribute(2479313745U)]
			public float MaxDelayTime
			{
				get
				{
					return _MaxDelayTime;
				}
				set
				{
					_MaxDelayTime = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)5)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 60U, null)]
			[Sdk.Reflection.NameHashAttribute(1504452611U)]
			public Frostbite.Audio.SoundGraphPluginRef Plugin
			{
				get
				{
					return _Plugin;
				}
				set
				{
					_Plugin = value;
				}
			}

			/// <summary>
			/// 0.69999999f is how the float nearest 0.7 prints, so the Amplitude default is in
			/// effect 0.7.
			/// </summary>
			private Frostbite.Audio.AudioGraphNodePort _Amplitude = new Frostbite.Audio.AudioGraphNodePort()
			{
				UnconnectedValue = 0.69999999f
			};

			private Frostbite.Audio.AudioGraphNodePort _In = new Frostbite.Audio.AudioGraphNodePort();

			/// <summary>
			/// Starts equal to the 0.1 of MaxDelayTime, so the default delay sits exactly at the
			/// upper end of the stored maximum.
			/// </summary>
			private Frostbite.Audio.AudioGraphNodePort _DelayTime = new Frostbite.Audio.AudioGraphNodePort()
			{
				UnconnectedValue = 0.10000000f
			};

			private Frostbite.Audio.AudioGraphNodePort _Out = new Frostbite.Audio.AudioGraphNodePort();
			/// <summary>
			/// A plain float, not a port, initialized to 0.1 so it matches the DelayTime default.
			/// </summary>
			private float _MaxDelayTime = 0.10000000f;
			private Frostbite.Audio.SoundGraphPluginRef _Plugin = new Frostbite.Audio.SoundGraphPluginRef();
			#endregion
		}

		/// <summary>
		/// Writer node with In, Start and Stop ports, a Plugin reference and a FileName string
		/// defaulting to "output". FileName is declared first but carries field index 4, after In
		/// at 0, Start at 1, Stop at 2 and Plugin at 3.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)64)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
		[Sdk.Reflection.NameHashAttribute(412711667U)]
		[Sdk.Reflection.TypeGuidAttribute("275b951f-e242-3ac4-c92a-9cf7bc2f70fb")]
		[Sdk.Reflection.TypeSignatureAttribute(2482931534U)]
		[Sdk.Reflection.ArrayGuidAttribute("275b951f-e242-3ac4-c92a-9cf7bc2f70fc")]
		[Sdk.Reflection.ArraySignatureAttribute(2482931534U)]
		[Sdk.Reflection.ArrayNameAttribute("AiffWriterNodeData[]")]
		public class AiffWriterNodeData : Frostbite.Audio.AudioGraphNodeData
		{
			#region Fields
			/// <summary>
			/// The setter stores any string as given, including null or empty, with no path or
			/// extension handling in this class.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(3729727504U)]
			public string FileName
			{
				get
				{
					return _FileName;
				}
				set
				{
					_FileName = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32U, null)]
			[Sdk.Reflection.NameHashAttribute(3357993347U)]
			public Frostbite.Audio.AudioGraphNodePort In
			{
				get
				{
					return _In;
				}
				set
				{
					_In = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40U, null)]
			[Sdk.Reflection.NameHashAttribute(169988962U)]
			public Frostbite.Audio.AudioGraphNodePort Start
			{
				get
				{
					return _Start;
				}
				set
				{
					_Start = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
			[Sdk.Reflection.NameHashAttribute(1294153495U)]
			public Frostbite.Audio.AudioGraphNodePort Stop
			{
				get
				{
					return _Stop;
				}
				set
				{
					_Stop = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56U, null)]
			[Sdk.Reflection.NameHashAttribute(1504452611U)]
			public Frostbite.Audio.SoundGraphPluginRef Plugin
			{
				get
				{
					return _Plugin;
				}
				set
				{
					_Plugin = value;
				}
			}

			/// <summary>
			/// The default is the bare text output, with no extension or directory part.
			/// </summary>
			private string _FileName = "output";
			private Frostbite.Audio.AudioGraphNodePort _In = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.AudioGraphNodePort _Start = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.AudioGraphNodePort _Stop = new Frostbite.Audio.AudioGraphNodePort();
			private Frostbite.Audio.SoundGraphPluginRef _Plugin = new Frostbite.Audio.SoundGraphPluginRef();
			#endregion
		}

		/// <summary>
		/// Has only an Out port and no plugin reference. It mirrors
		/// SoundSubGraphSignalSendNodeData, which has only an In port; in both classes the single
		/// port is at field index 0.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)32)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(4119786236U)]
		[Sdk.Reflection.TypeGuidAttribute("6873f8cf-386d-f048-a874-f1b3b3bd6ba0")]
		[Sdk.Reflection.TypeSignatureAttribute(3777059566U)]
		[Sdk.Reflection.ArrayGuidAttribute("6873f8cf-386d-f048-a874-f1b3b3bd6ba1")]
		[Sdk.Reflection.ArraySignatureAttribute(3777059566U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundSubGraphSignalReceiveNodeData[]")]
		public class SoundSubGraphSignalReceiveNodeData : Frostbite.Audio.AudioGraphNodeData
		{
			#region Fields
			/// <summary>
			/// This name hash for Out is the same in every class here. The hash follows the field
			/// name, not the class that declares it.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(819489031U)]
			public Frostbite.Audio.AudioGraphNodePort Out
			{
				get
				{
					return _Out;
				}
				set
				{
					_Out = value;
				}
			}

			private Frostbite.Audio.AudioGraphNodePort _Out = new Frostbite.Audio.AudioGraphNodePort();
			#endregion
		}

		/// <summary>
		/// Has a single In port at field index 0 and nothing else. The matching Out port lives in
		/// SoundSubGraphSignalReceiveNodeData.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)32)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(950651516U)]
		[Sdk.Reflection.TypeGuidAttribute("cb0b9b37-7075-5203-b12a-9530f5399e2d")]
		[Sdk.Reflection.TypeSignatureAttribute(2677098311U)]
		[Sdk.Reflection.ArrayGuidAttribute("cb0b9b37-7075-5203-b12a-9530f5399e2e")]
		[Sdk.Reflection.ArraySignatureAttribute(2677098311U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundSubGraphSignalSendNodeData[]")]
		public class SoundSubGraphSignalSendNodeData : Frostbite.Audio.AudioGraphNodeData
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(3357993347U)]
			public Frostbite.Audio.AudioGraphNodePort In
			{
				get
				{
					return _In;
				}
				set
				{
					_In = value;
				}
			}

			private Frostbite.Audio.AudioGraphNodePort _In = new Frostbite.Audio.AudioGraphNodePort();
			#endregion
		}

		/// <summary>
		/// Port group with one Port property, derived from AudioGraphNodePortGroup rather than
		/// AudioGraphNodeData. SoundSubGraphNodeInputEntry has the same shape and the same Port
		/// name hash and differs only in type hash, GUIDs and signature.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)32)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(3625786154U)]
		[Sdk.Reflection.TypeGuidAttribute("e9f59a27-a6e9-409a-845a-ed470577d802")]
		[Sdk.Reflection.TypeSignatureAttribute(1534907475U)]
		[Sdk.Reflection.ArrayGuidAttribute("e9f59a27-a6e9-409a-845a-ed470577d803")]
		[Sdk.Reflection.ArraySignatureAttribute(1534907475U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundSubGraphNodeOutputEntry[]")]
		public class SoundSubGraphNodeOutputEntry : Frostbite.Audio.AudioGraphNodePortGroup
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(3283996516U)]
			public Frostbite.Audio.AudioGraphNodePort Port
			{
				get
				{
					return _Port;
				}
				set
				{
					_Port = value;
				}
			}

			/// <summary>
			/// Created per instance, so every entry holds its own port.
			/// </summary>
			private Frostbite.Audio.AudioGraphNodePort _Port = new Frostbite.Audio.AudioGraphNodePort();
			#endregion
		}

		/// <summary>
		/// Same single-Port layout as SoundSubGraphNodeOutputEntry. Which side a port belongs to is
		/// carried by the type alone, not by any field.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)32)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
		[Sdk.Reflection.NameHashAttribute(3343072975U)]
		[Sdk.Reflection.TypeGuidAttribute("f4c41e0a-100b-6d6b-60e1-b12c18fd0a66")]
		[Sdk.Reflection.TypeSignatureAttribute(1554264585U)]
		[Sdk.Reflection.ArrayGuidAttribute("f4c41e0a-100b-6d6b-60e1-b12c18fd0a67")]
		[Sdk.Reflection.ArraySignatureAttribute(1554264585U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundSubGraphNodeInputEntry[]")]
		public class SoundSubGraphNodeInputEntry : Frostbite.Audio.AudioGraphNodePortGroup
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
			[Sdk.Reflection.NameHashAttribute(3283996516U)]
			public Frostbite.Audio.AudioGraphNodePort Port
			{
				get
				{
					return _Port;
				}
				set
				{
					_Port = value;
				}
			}

			private Frostbite.Audio.AudioGraphNodePort _Port = new Frostbite.Audio.AudioGraphNodePort();
			#endregion
		}
		#endregion
	}
}
