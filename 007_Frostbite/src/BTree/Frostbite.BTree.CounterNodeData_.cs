/*
 * Per-node state record that derives from NodeStateData and holds a single unsigned run counter
 * behind a property with reflection metadata.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0x40)]
	[NameHash(2680135395)]
	[TypeGuid("25f69232-b975-0d06-966e-9ca065ab000b")]
	[TypeSignature(56471461)]
	[ArrayGuid("25f69232-b975-0d06-966e-9ca065ab000c")]
	[ArraySignature(56471461)]
	[ArrayName("CounterNodeData[]")]
	[ArrayTypeInfo(137)]
	public class CounterNodeData : NodeStateData
	{
		/// <summary>
		/// Starts at zero for each new instance; nothing in this class increments, resets or bounds
		/// it.
		/// </summary>
		private uint _CurrentRunCount;

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 24u)]
		[NameHash(1420707962)]
		public uint CurrentRunCount
		{
			get
			{
				return _CurrentRunCount;
			}
			set
			{
				_CurrentRunCount = value;
			}
		}
	}
}
