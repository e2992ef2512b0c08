/*
 * Declares reflection-described data types for an ImGui system list, two entity data classes and
 * four message structs. Only AtgImGuiSystemsList carries a field; the other six types have no
 * members of their own. Each type is tagged with type, name-hash and GUID attributes for the
 * reflection layer, and no type in the file refers to another.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2783583676u)]
	[TypeGuid("b4b18d1d-1f0e-421d-8e5c-d17a2f80dc30")]
	[TypeSignature(3870318171u)]
	[ArrayGuid("b4b18d1d-1f0e-421d-8e5c-d17a2f80dc31")]
	[ArraySignature(3870318171u)]
	[ArrayName("AtgImGuiSystemsList[]")]
	public struct AtgImGuiSystemsList
	{
		/// <summary>
		/// List&lt;string&gt; is a reference type, so copying this struct copies only the
		/// reference, and both copies add to and remove from the same list.
		/// </summary>
		private List<string> _Systems;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 0u, null)]
		[NameHash(2983197493u)]
		public List<string> Systems
		{
			get
			{
				return _Systems;
			}
			set
			{
				_Systems = value;
			}
		}

		public AtgImGuiSystemsList()
		{
			// This constructor runs only for new AtgImGuiSystemsList(). A
			// default(AtgImGuiSystemsList) value or a fresh array element skips it and leaves
			// Systems null, so readers of such values must handle null.
			_Systems = new List<string>();
		}
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(391459591u)]
	[TypeGuid("efbc69cb-a4dd-c4bd-166f-3041f6983abe")]
	[TypeSignature(1214081994u)]
	[ArrayGuid("efbc69cb-a4dd-c4bd-166f-3041f6983abf")]
	[ArraySignature(1214081994u)]
	[ArrayName("AtgImGuiEntityData[]")]
	public class AtgImGuiEntityData : EntityData
	{
	}
	[TypeInfo((ushort)69, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3652495023u)]
	[TypeGuid("443466cc-3c8d-e7f6-abdf-73298d796e77")]
	public struct AtgImGuiEnableSystemMessage
	{
	}
	[TypeInfo((ushort)69, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2709981079u)]
	[TypeGuid("d92e26b9-1259-a1ee-823d-0fe82500a0da")]
	public struct AtgImGuiBackendInfoMessage
	{
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(681762893u)]
	[TypeGuid("3b9a6e52-3efb-27e5-b812-d957df0b77ad")]
	[TypeSignature(184513168u)]
	[ArrayGuid("3b9a6e52-3efb-27e5-b812-d957df0b77ae")]
	[ArraySignature(184513168u)]
	[ArrayName("AtgDecalHighlightEntityData[]")]
	public class AtgDecalHighlightEntityData : EntityData
	{
	}
	[TypeInfo((ushort)32837, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3569409182u)]
	[TypeGuid("e96409d2-1335-342c-8bb1-c504e05dcf13")]
	public struct AtgCoreUpdateRecipeMessage
	{
	}
	[TypeInfo((ushort)32837, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1075038462u)]
	[TypeGuid("4e2b5b38-9592-4ad1-99d7-063a06e3e740")]
	public struct AtgHighlightHighlightDecalMessage
	{
	}
}
