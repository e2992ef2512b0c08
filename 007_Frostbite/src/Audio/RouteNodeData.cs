/*
 * Describes an audio graph node with one In port and a Routes list of PointerRef items; the
 * FieldTypeInfo on Routes names RouteEntry as their type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio {
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(259086139)]
	[TypeGuid("2871b52a-cc69-7108-d41d-4108f164a4f1")]
	[TypeSignature(4044928947)]
	[ArrayGuid("2871b52a-cc69-7108-d41d-4108f164a4f2")]
	[ArraySignature(4044928947)]
	[ArrayName("RouteNodeData[]")]
	public class RouteNodeData : AudioGraphNodeData {
		/// <summary>
		/// Starts as an empty list, so a new node has no routes until entries are added or the
		/// whole list is replaced through the setter.
		/// </summary>
		private List<PointerRef> _Routes = new List<PointerRef>();
		private AudioGraphNodePort _In = new AudioGraphNodePort();

		[NameHash(2383867925)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 24, typeof(RouteEntry))]
		public List<PointerRef> Routes {
			get {
				return _Routes;
			}
			set {
				_Routes = value;
			}
		}

		[NameHash(3357993347)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32)]
		public AudioGraphNodePort In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}
	}
}
