/*
 * Extends the gameplay timeline's ANTControllerKeyframe with a 64-bit controller id at field index
 * 12, which the property stores without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(2818957430u)]
	[TypeGuid("42b0f78c-1097-fd2e-ecfc-0852c1dacd96")]
	[TypeSignature(2099984324u)]
	[ArrayGuid("42b0f78c-1097-fd2e-ecfc-0852c1dacd97")]
	[ArraySignature(2099984324u)]
	[ArrayName("ConvANTControllerKeyframe[]")]
	public class ConvANTControllerKeyframe : Frostbite.GameplayTimeline.ANTControllerKeyframe
	{
		/// <summary>
		/// Holds 0 until set, and nothing here treats any id value specially.
		/// </summary>
		private ulong _ControllerId;

		[FieldIndex(12)]
		[FieldTypeInfo(33351, 88u, null)]
		[NameHash(1222697798u)]
		public ulong ControllerId
		{
			get
			{
				return _ControllerId;
			}
			set
			{
				_ControllerId = value;
			}
		}
	}
}
