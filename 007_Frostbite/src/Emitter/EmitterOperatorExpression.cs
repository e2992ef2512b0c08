/*
 * Asset base for emitter operator expressions that also implements IExpressionSubgraph and holds
 * the list of input/output port references. The IsAbstract attribute marks it for reflection,
 * though the class is not declared abstract in C#.
 */
using Frostbite.Entity;
using Frostbite.Expression;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1135671772)]
	[TypeGuid("23d20b3a-9301-2216-74b8-1fe685937f6f")]
	[TypeSignature(4005035703)]
	[ArrayGuid("23d20b3a-9301-2216-74b8-1fe685937f70")]
	[ArraySignature(4005035703)]
	[ArrayName("EmitterOperatorExpression[]")]
	[IsAbstract]
	public class EmitterOperatorExpression : Asset, IExpressionSubgraph
	{
		/// <summary>
		/// Each PointerRef is typed by its attribute to TypeInfoParameterDataContainer. The list
		/// starts empty, and its setter replaces it wholesale.
		/// </summary>
		private List<PointerRef> _InputOutputPorts = new List<PointerRef>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40, typeof(TypeInfoParameterDataContainer))]
		[NameHash(3731174267)]
		public List<PointerRef> InputOutputPorts
		{
			get
			{
				return _InputOutputPorts;
			}
			set
			{
				_InputOutputPorts = value;
			}
		}
	}
}
