/*
 * Declares a mix group as a reflected subclass of DataContainer. It holds a name, a list of
 * per-property parameter settings, and two 16-bit indices: its own and its parent's. Because it is
 * a class, instances are shared by reference, unlike the value-type structs beside it.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x0063, (Byte)8, (UInt16)0x30)]
	[NameHash(2568499361U)]
	[TypeGuid("182aa732-d973-b2df-8be1-d4a90f3e14b9")]
	[TypeSignature(1919299010U)]
	[ArrayGuid("182aa732-d973-b2df-8be1-d4a90f3e14ba")]
	[ArraySignature(1919299010U)]
	[ArrayName("MixGroup[]")]
	[TypeInternalFlags((UInt16)0x60)]
	public class MixGroup : DataContainer
	{
		private String _Name;
		/// <summary>
		/// The parameter list is allocated by a field initializer, so each new MixGroup starts with
		/// an empty list rather than null; Name, by contrast, starts null. The setter can still
		/// replace the list, including with null.
		/// </summary>
		private List<MixGroupPropertyParameters> _Parameters = new List<MixGroupPropertyParameters>();
		private UInt16 _GroupIndex;
		private UInt16 _ParentGroupIndex;

		[FieldIndex(3)]
		[NameHash(471115663U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0x18)]
		public List<MixGroupPropertyParameters> Parameters { get => _Parameters; set => _Parameters = value; }

		[FieldIndex(0)]
		[NameHash(1311829619U)]
		[FieldTypeInfo((UInt16)0x00E7, (UInt32)0x20)]
		public String Name { get => _Name; set => _Name = value; }

		[FieldIndex(1)]
		[NameHash(1249215940U)]
		[FieldTypeInfo((UInt16)0x81C7, (UInt32)0x28)]
		public UInt16 GroupIndex { get => _GroupIndex; set => _GroupIndex = value; }

		[FieldIndex(2)]
		[NameHash(1210072011U)]
		[FieldTypeInfo((UInt16)0x81C7, (UInt32)0x2A)]
		public UInt16 ParentGroupIndex { get => _ParentGroupIndex; set => _ParentGroupIndex = value; }
	}
}
