/*
 * Pairs a reference typed as InputGraph with a uint Priority, as the element type of the
 * PrioritizedInputGraphs list on InputConfigurationAsset.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("3fd9508c-e283-6eac-a253-367a64ba26ba")]
	[TypeSignatureAttribute(4142159339u)]
	[TypeInfoAttribute(69, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[ArrayGuidAttribute("3fd9508c-e283-6eac-a253-367a64ba26bb")]
	[ArraySignatureAttribute(4142159339u)]
	[ArrayNameAttribute("PrioritizedInputGraph[]")]
	[NameHashAttribute(2022371955u)]
	public struct PrioritizedInputGraph
	{
		/// <summary>
		/// This field uses the same NameHash as the InputGraph class and as the InputGraph field of
		/// EditableActionMap.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(99, 0, typeof(InputGraph))]
		[NameHashAttribute(1418074722u)]
		public PointerRef InputGraph
		{
			get
			{
				return _InputGraph;
			}
			set
			{
				_InputGraph = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33287, 8, null)]
		[NameHashAttribute(1036170159u)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		private PointerRef _InputGraph;
		private uint _Priority;

		/// <summary>
		/// Priority starts at 0u, the lowest uint value; default(PrioritizedInputGraph) gives the
		/// same values as this constructor.
		/// </summary>
		public PrioritizedInputGraph()
		{
			_InputGraph = default(PointerRef);
			_Priority = 0u;
		}
	}
}
