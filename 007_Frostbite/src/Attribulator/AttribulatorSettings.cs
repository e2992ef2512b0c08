/*
 * Holds system settings for an on-screen debug text display, extending SystemSettings with strings
 * naming a database, collection and group, an attribute index and count, and the text's colour,
 * position, line spacing and indent. Each property passes straight through to its backing field
 * with no validation, so the defaults come only from the field initialisers. Every field carries
 * the ValidReferenceTarget flag and a FieldIndex that sets its reflected order.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.Attribulator
{
	[TypeInfo(99, 16, 112), TypeInternalFlags(96), NameHash(3640814529u), TypeGuid("d5eb06ed-81df-7a0c-23ef-2d5442dc582f"), TypeSignature(694298473u), ArrayGuid("d5eb06ed-81df-7a0c-23ef-2d5442dc5830"), ArraySignature(694298473u), ArrayName("AttribulatorSettings[]")]
	public class AttribulatorSettings : SystemSettings
	{
		/// <summary>
		/// The reflected order follows FieldIndex, not declaration order: DebugTextColor is
		/// declared first but has index 7, while EnableDebugText is declared last with index 1.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(7), FieldTypeInfo(32837, 32u, null), NameHash(3771994707u)]
		public Vec3 DebugTextColor
		{
			get
			{
				return this._DebugTextColor;
			}
			set
			{
				this._DebugTextColor = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(3), FieldTypeInfo(231, 48u, null), NameHash(1020917113u)]
		public string DebugGroupName
		{
			get
			{
				return this._DebugGroupName;
			}
			set
			{
				this._DebugGroupName = value;
			}
		}
		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(2), FieldTypeInfo(231, 56u, null), NameHash(851004614u)]
		public string DebugDatabaseName
		{
			get
			{
				return this._DebugDatabaseName;
			}
			set
			{
				this._DebugDatabaseName = value;
			}
		}
		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(4), FieldTypeInfo(231, 64u, null), NameHash(3399193433u)]
		public string DebugCollectionName
		{
			get
			{
				return this._DebugCollectionName;
			}
			set
			{
				this._DebugCollectionName = value;
			}
		}
		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(8), FieldTypeInfo(32837, 72u, null), NameHash(2718210343u)]
		public Vec2 DebugTextPosition
		{
			get
			{
				return this._DebugTextPosition;
			}
			set
			{
				this._DebugTextPosition = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(5), FieldTypeInfo(33255, 80u, null), NameHash(2948805722u)]
		public int DebugAttributeIndex
		{
			get
			{
				return this._DebugAttributeIndex;
			}
			set
			{
				this._DebugAttributeIndex = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(9), FieldTypeInfo(33255, 84u, null), NameHash(3846871132u)]
		public int DebugTextLineSpacing
		{
			get
			{
				return this._DebugTextLineSpacing;
			}
			set
			{
				this._DebugTextLineSpacing = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(10), FieldTypeInfo(33255, 88u, null), NameHash(1877035212u)]
		public int DebugTextLineIndent
		{
			get
			{
				return this._DebugTextLineIndent;
			}
			set
			{
				this._DebugTextLineIndent = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(6), FieldTypeInfo(33287, 92u, null), NameHash(3405344007u)]
		public uint DebugNumAttributes
		{
			get
			{
				return this._DebugNumAttributes;
			}
			set
			{
				this._DebugNumAttributes = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.ValidReferenceTarget), FieldIndex(1), FieldTypeInfo(33095, 96u, null), NameHash(2946906072u)]
		public bool EnableDebugText
		{
			get
			{
				return this._EnableDebugText;
			}
			set
			{
				this._EnableDebugText = value;
			}
		}
		/// <summary>
		/// The three name strings and the attribute index have no initialiser, so a new instance
		/// starts with null names and index 0.
		/// </summary>
		private string _DebugGroupName;
		private string _DebugDatabaseName;
		private string _DebugCollectionName;
		private int _DebugAttributeIndex;
		/// <summary>
		/// The colour defaults to x 0.2, y 1, z 0.2, and this object initialiser runs each time an
		/// instance is constructed.
		/// </summary>
		private Vec3 _DebugTextColor = new Vec3
		{
			x = 0.2f,
			y = 1f,
			z = 0.2f
		};
		/// <summary>
		/// The text position defaults to x 50, y 190.
		/// </summary>
		private Vec2 _DebugTextPosition = new Vec2
		{
			x = 50f,
			y = 190f
		};
		/// <summary>
		/// Line spacing and indent both default to 20, and neither setter rejects zero or negative
		/// values.
		/// </summary>
		private int _DebugTextLineSpacing = 20;
		private int _DebugTextLineIndent = 20;
		/// <summary>
		/// The count is unsigned and defaults to 1, so a fresh instance pairs a count of 1 with
		/// DebugAttributeIndex 0.
		/// </summary>
		private uint _DebugNumAttributes = 1u;
		/// <summary>
		/// No initialiser is given, so the flag starts false on a fresh instance.
		/// </summary>
		private bool _EnableDebugText;
	}
}
