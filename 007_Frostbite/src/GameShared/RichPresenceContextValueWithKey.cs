/*
 * Adds a string Key to the inherited SID and Index, so an instance can sit in any list or
 * reference tagged RichPresenceContextValue.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(1756500214u)]
	[TypeGuid("2899f3c2-b79a-0ace-e1d5-24843b59aaa2")]
	[TypeSignature(1348002736u)]
	[ArrayGuid("2899f3c2-b79a-0ace-e1d5-24843b59aaa3")]
	[ArraySignature(1348002736u)]
	[ArrayName("RichPresenceContextValueWithKey[]")]
	[ArrayTypeInfo(137)]
	public class RichPresenceContextValueWithKey : RichPresenceContextValue
	{
		private string _Key;

		/// <summary>
		/// FieldIndex 2 continues after the base class's indices 0 and 1.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(16615, 40u)]
		[NameHash(3661969374u)]
		public string Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}
	}
}
