/*
 * Holds a route node's reflected data: one In port and a list of references. The FieldTypeInfo on
 * Routes names RouteEntry as the type those references point to.
 */
namespace Frostbite.AudioLegacy
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort) 99, 8, (ushort) 40)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(259086139U)]
    [TypeGuid("d52b59a0-1cfb-9dfa-530e-332b3e028446")]
    [TypeSignature(1865001083U)]
    [ArrayGuid("d52b59a0-1cfb-9dfa-530e-332b3e028447")]
    [ArraySignature(1865001083U)]
    [ArrayName("RouteNodeData[]")]
    public class RouteNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The list starts empty rather than null, but the setter below can replace it with null.
        /// </summary>
        private List<PointerRef> _Routes = new List<PointerRef>();

        private AudioGraphNodePort _In = new AudioGraphNodePort();

        /// <summary>
        /// FieldIndex puts In at 0 and Routes at 1, which is the reverse of declaration order.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort) 137, 24U, typeof(RouteEntry)), NameHash(2383867925U)]
        public List<PointerRef> Routes
        {
            get => this._Routes;
            set => this._Routes = value;
        }

        [FieldIndex(0), FieldTypeInfo((ushort) 32837, 32U, null), NameHash(3357993347U)]
        public AudioGraphNodePort In
        {
            get => this._In;
            set => this._In = value;
        }

        /// <summary>
        /// The field initializers run before this empty body, so every new instance already holds
        /// its list and port.
        /// </summary>
        public RouteNodeData() { }
    }
}
