/*
 * Wraps a single 32-bit handle in a reflected value type, exposed through the __InternalHandle
 * property.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x8045, (Byte)4, (UInt16)4)]
	[NameHash(812539559U)]
	[TypeGuid("29fd5197-8e7f-4872-bd0a-76d5d756e7ee")]
	[TypeSignature(2421951253U)]
	[ArrayGuid("29fd5197-8e7f-4872-bd0a-76d5d756e7ef")]
	[ArraySignature(2421951253U)]
	[ArrayName("MusicHandle[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct MusicHandle
	{
		private UInt32 ___InternalHandle;

		[FieldIndex(0)]
		[NameHash(652142412U)]
		[FieldTypeInfo((UInt16)0x8207, (UInt32)0)]
		public UInt32 __InternalHandle { get => ___InternalHandle; set => ___InternalHandle = value; }

		/// <summary>
		/// Setting the field to 0 matches its default, so new MusicHandle() and
		/// default(MusicHandle) are equal.
		/// </summary>
		public MusicHandle()
		{
			___InternalHandle = 0;
		}
	}
}
