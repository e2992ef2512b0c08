/*
 * Defines a reflected value type that carries a single Enabled flag behind a plain get/set
 * property.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Input
{
	[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(691348394u), TypeGuid("7620bb14-8491-c93c-872b-2126d58cead0"), TypeSignature(1242700113u), ArrayGuid("7620bb14-8491-c93c-872b-2126d58cead1"), ArraySignature(1242700113u), ArrayName("UIInputEnabledChanged[]")]
	public struct UIInputEnabledChanged
	{
		private bool _Enabled;
		[FieldIndex(0), FieldTypeInfo(33095, 0, null), NameHash(2917191813u)] public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

		/// <summary>
		/// Sets Enabled to false, matching default(UIInputEnabledChanged), so a new value reports
		/// disabled until it is set.
		/// </summary>
		public UIInputEnabledChanged()
		{
			_Enabled = false;
		}
	}
}
