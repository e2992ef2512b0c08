/*
 * Two reflected data types for shader expressions: a port struct pairing a name with a parameter
 * type and a direction, and a settings class, derived from SystemSettings, holding two strings and
 * eleven bools. All properties store and return their backing fields with no validation or side
 * effects, so any effect of a setting comes from code that reads it elsewhere. The struct gets its
 * defaults from constructor code; the class gets its defaults from field initializers.
 */
namespace Frostbite.Shaders
{
	[global::Sdk.Reflection.NameHash((uint)3475892042u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32)]
	[global::Sdk.Reflection.TypeSignature((uint)846846516u)]
	[global::Sdk.Reflection.TypeGuid("dcd1fa75-7ba0-ae58-af18-98dbcb74c1d3")]
	[global::Sdk.Reflection.ArrayGuid("dcd1fa75-7ba0-ae58-af18-98dbcb74c1d4")]
	[global::Sdk.Reflection.ArrayName("ShaderExpressionInterfacePort[]")]
	[global::Sdk.Reflection.ArraySignature((uint)846846516u)]
	public struct ShaderExpressionInterfacePort
	{
		/// <summary>
		/// ParamType carries FieldIndex 1 although it is declared first, and Name carries index 0,
		/// so index order and declaration order differ.
		/// </summary>
		private global::Frostbite.Reflection.TypeInfoRef _ParamType;
		/// <summary>
		/// The constructor leaves this null, so a port made with new() has no name until one is
		/// assigned.
		/// </summary>
		private string _Name;
		private global::Jallara.Expression.ExpressionPortDirection _Direction;

		[global::Sdk.Reflection.FieldIndex((ushort)1)]
		[global::Sdk.Reflection.NameHash((uint)754479136u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)0u)]
		public global::Frostbite.Reflection.TypeInfoRef ParamType
		{
			get
			{
				return _ParamType;
			}
			set
			{
				_ParamType = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)0)]
		[global::Sdk.Reflection.NameHash((uint)1311829619u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)16615, (uint)16u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)2)]
		[global::Sdk.Reflection.NameHash((uint)3286433038u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)24u)]
		public global::Jallara.Expression.ExpressionPortDirection Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}
		/// <summary>
		/// new() sets Direction to In and builds a fresh TypeInfoRef;
		/// default(ShaderExpressionInterfacePort) and zeroed array elements skip these assignments,
		/// so their ParamType is TypeInfoRef's default value rather than one made by its
		/// constructor.
		/// </summary>
		public ShaderExpressionInterfacePort()
		{
			_Name = null;
			_ParamType = new global::Frostbite.Reflection.TypeInfoRef();
			_Direction = global::Jallara.Expression.ExpressionPortDirection.ExpressionPortDirection_In;
		}

	}

	[global::Sdk.Reflection.NameHash((uint)982981847u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[global::Sdk.Reflection.TypeSignature((uint)407974094u)]
	[global::Sdk.Reflection.TypeGuid("65d04289-22d1-e671-dorlalix-e64ec2d1f31c")]
	[global::Sdk.Reflection.ArrayGuid("65d04289-22d1-e671-dorlalix-e64ec2d1f31d")]
	[global::Sdk.Reflection.ArrayName("ExpressionShaderSettings[]")]
	[global::Sdk.Reflection.ArraySignature((uint)407974094u)]
	public class ExpressionShaderSettings : global::Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// Given a name through its initializer, so it is non-null from construction, unlike
		/// EncodeBreakOnPermutationName, which starts null.
		/// </summary>
		private string _SingleFrameBlockLogFileName = "ShaderBlocksES";
		private string _EncodeBreakOnPermutationName;
		/// <summary>
		/// The only bool here that starts true; the other ten bools start false, the C# default.
		/// </summary>
		private bool _AssertOnMissingPermutation = true;
		private bool _AddRasterInstanceGpuMarkers;
		private bool _SingleFrameBlockLogEnable;
		private bool _AddRasterPipelineGpuMarkers;
		private bool _BindingValidationEnable;
		private bool _DrawDetailedDispatchStats;
		private bool _EnableTestMessages;
		private bool _WorldRenderInteropEnable;
		private bool _DrawDispatchStats;
		private bool _DumpDrawBlockInfo;
		private bool _EnableRasterDispatch;

		/// <summary>
		/// The second FieldTypeInfo number rises with declaration order: 32 and 40 for the two
		/// strings, then 48 to 58 in steps of one for the eleven bools, while FieldIndex follows
		/// its own order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((ushort)7)]
		[global::Sdk.Reflection.NameHash((uint)2463518606u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)16615, (uint)32u)]
		public string SingleFrameBlockLogFileName
		{
			get
			{
				return _SingleFrameBlockLogFileName;
			}
			// The setter accepts null as well, so clearing this drops the initializer's default
			// name.
			set
			{
				_SingleFrameBlockLogFileName = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)13)]
		[global::Sdk.Reflection.NameHash((uint)3613924210u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)16615, (uint)40u)]
		public string EncodeBreakOnPermutationName
		{
			get
			{
				return _EncodeBreakOnPermutationName;
			}
			set
			{
				_EncodeBreakOnPermutationName = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)11)]
		[global::Sdk.Reflection.NameHash((uint)2374631295u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)48u)]
		public bool AddRasterInstanceGpuMarkers
		{
			get
			{
				return _AddRasterInstanceGpuMarkers;
			}
			set
			{
				_AddRasterInstanceGpuMarkers = value;
			}
		}
		/// <summary>
		/// Declared fourth but given FieldIndex 1; readers that go by reflection should key on the
		/// index, not on position.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((ushort)1)]
		[global::Sdk.Reflection.NameHash((uint)1067863316u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)49u)]
		public bool AssertOnMissingPermutation
		{
			get
			{
				return _AssertOnMissingPermutation;
			}
			set
			{
				_AssertOnMissingPermutation = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)6)]
		[global::Sdk.Reflection.NameHash((uint)1223229514u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)50u)]
		public bool SingleFrameBlockLogEnable
		{
			get
			{
				return _SingleFrameBlockLogEnable;
			}
			set
			{
				_SingleFrameBlockLogEnable = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)12)]
		[global::Sdk.Reflection.NameHash((uint)1603117361u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)51u)]
		public bool AddRasterPipelineGpuMarkers
		{
			get
			{
				return _AddRasterPipelineGpuMarkers;
			}
			set
			{
				_AddRasterPipelineGpuMarkers = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)2)]
		[global::Sdk.Reflection.NameHash((uint)351731092u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)52u)]
		public bool BindingValidationEnable
		{
			get
			{
				return _BindingValidationEnable;
			}
			set
			{
				_BindingValidationEnable = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)4)]
		[global::Sdk.Reflection.NameHash((uint)911104976u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)53u)]
		public bool DrawDetailedDispatchStats
		{
			get
			{
				return _DrawDetailedDispatchStats;
			}
			set
			{
				_DrawDetailedDispatchStats = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)10)]
		[global::Sdk.Reflection.NameHash((uint)1637655180u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)54u)]
		public bool EnableTestMessages
		{
			get
			{
				return _EnableTestMessages;
			}
			set
			{
				_EnableTestMessages = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)9)]
		[global::Sdk.Reflection.NameHash((uint)2768905434u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)55u)]
		public bool WorldRenderInteropEnable
		{
			get
			{
				return _WorldRenderInteropEnable;
			}
			set
			{
				_WorldRenderInteropEnable = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)3)]
		[global::Sdk.Reflection.NameHash((uint)3707483303u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)56u)]
		public bool DrawDispatchStats
		{
			get
			{
				return _DrawDispatchStats;
			}
			set
			{
				_DrawDispatchStats = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)5)]
		[global::Sdk.Reflection.NameHash((uint)1018083165u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)57u)]
		public bool DumpDrawBlockInfo
		{
			get
			{
				return _DumpDrawBlockInfo;
			}
			set
			{
				_DumpDrawBlockInfo = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)8)]
		[global::Sdk.Reflection.NameHash((uint)637247895u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49479, (uint)58u)]
		public bool EnableRasterDispatch
		{
			get
			{
				return _EnableRasterDispatch;
			}
			set
			{
				_EnableRasterDispatch = value;
			}
		}
	}

}
