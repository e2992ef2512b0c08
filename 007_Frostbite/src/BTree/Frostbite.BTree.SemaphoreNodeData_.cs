/*
 * Per-node state record that derives from NodeStateData and holds a single boolean semaphore value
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
	[NameHash(1064374672)]
	[TypeGuid("d780c5b9-17e1-cd9c-c949-edb996d541c8")]
	[TypeSignature(2826299265)]
	[ArrayGuid("d780c5b9-17e1-cd9c-c949-edb996d541c9")]
	[ArraySignature(2826299265)]
	[ArrayName("SemaphoreNodeData[]")]
	[ArrayTypeInfo(137)]
	public class SemaphoreNodeData : NodeStateData
	{
		/// <summary>
		/// Starts false for each new instance; nothing in this class changes it except the setter.
		/// </summary>
		private bool _SemaphoreValue;

		[FieldIndex(0)]
		[FieldTypeInfo(49479, 24u)]
		[NameHash(2528091856)]
		public bool SemaphoreValue
		{
			get
			{
				return _SemaphoreValue;
			}
			set
			{
				_SemaphoreValue = value;
			}
		}
	}
}
