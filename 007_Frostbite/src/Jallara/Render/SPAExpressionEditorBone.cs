/*
 * Holds one bone entry for the SPA expression editor: a bone name paired with a node Guid.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Render
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(217020872u)]
	[TypeGuid("eca62573-bea0-4f2b-8d6d-0d4b4e6a4669")]
	[TypeSignature(3865239697u)]
	[ArrayGuid("eca62573-bea0-4f2b-8d6d-0d4b4e6a466a")]
	[ArraySignature(3865239697u)]
	[ArrayName("SPAExpressionEditorBone[]")]
	public struct SPAExpressionEditorBone
	{
		private string _BoneName;

		private Guid _NodeId;

		[FieldIndex(1)]
		[FieldTypeInfo(16615, 0u)]
		[NameHash(3902211515u)]
		public string BoneName
		{
			get
			{
				return _BoneName;
			}
			set
			{
				_BoneName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49831, 8u)]
		[NameHash(2768810842u)]
		public Guid NodeId
		{
			get
			{
				return _NodeId;
			}
			set
			{
				_NodeId = value;
			}
		}

		/// <summary>
		/// This constructor runs for new SPAExpressionEditorBone(), but default values and array
		/// elements skip it. They still end up with the same null name and empty Guid.
		/// </summary>
		public SPAExpressionEditorBone()
		{
			_BoneName = null;
			_NodeId = default(Guid);
		}
	}
}
