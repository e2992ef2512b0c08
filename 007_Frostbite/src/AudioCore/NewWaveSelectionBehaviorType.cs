/*
 * Abstract-flagged base for new wave selection behavior types. It holds type references to a score
 * function and a commit-selection function, plus a flag for randomizing candidates.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1433787745), TypeGuid("71415a89-12dc-3b49-cfef-0d76550a96b7"), TypeSignature(1136184559U), ArrayGuid("71415a89-12dc-3b49-cfef-0d76550a96b8"), ArraySignature(1136184559U), ArrayName("NewWaveSelectionBehaviorType[]"), IsAbstract]
	public class NewWaveSelectionBehaviorType : DataContainer
	{
		[FieldIndex(2), FieldTypeInfo(807, 24, null), NameHash(2333360648)]
		public TypeRef CommitSelectionFunction
		{
			get
			{
				return this._CommitSelectionFunction;
			}
			set
			{
				this._CommitSelectionFunction = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(807, 32, null), NameHash(3436206149)]
		public TypeRef GetScoreFunction
		{
			get
			{
				return this._GetScoreFunction;
			}
			set
			{
				this._GetScoreFunction = value;
			}
		}

		/// <summary>
		/// No initializer sets this flag, so it stays false until assigned.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 40, null), NameHash(2973261565)]
		public bool RandomizeCandidates
		{
			get
			{
				return this._RandomizeCandidates;
			}
			set
			{
				this._RandomizeCandidates = value;
			}
		}

		/// <summary>
		/// No constructor or initializer assigns these three fields, so each starts at its type's
		/// default value.
		/// </summary>
		TypeRef _CommitSelectionFunction;

		TypeRef _GetScoreFunction;

		bool _RandomizeCandidates;
	}
}
