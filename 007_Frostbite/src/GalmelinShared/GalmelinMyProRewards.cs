/*
 * Pairs an icon path with an amount, both held as strings, in a value type described for
 * reflection along with its array form; the properties pass values straight through.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x45, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2605532551u)]
	[TypeGuid("c0d27ccb-d2cd-75ab-3e4d-28d4d219006b")]
	[TypeSignature(2587472012u)]
	[ArrayGuid("c0d27ccb-d2cd-75ab-3e4d-28d4d219006c")]
	[ArraySignature(2587472012u)]
	[ArrayName("GalmelinMyProRewards[]")]
	public struct GalmelinMyProRewards
	{
		private string _iconPath;

		/// <summary>
		/// Kept as a string, so no numeric range or format is enforced here; it is null until
		/// assigned.
		/// </summary>
		private string _amount;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(3674326206u)]
		public string iconPath
		{
			get
			{
				return _iconPath;
			}
			set
			{
				_iconPath = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(3724289045u)]
		public string amount
		{
			get
			{
				return _amount;
			}
			set
			{
				_amount = value;
			}
		}
	}
}
