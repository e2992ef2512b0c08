/*
 * Adds a single string, SceneName, to EntityData through a property that does no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("c3636807-1c99-cb59-c5c3-cf4bd0e19e0c")]
    [NameHashAttribute(1327466680u)]
    [TypeSignature(2339375024u)]
    [ArrayName("TormetroRenderQueueMessageSenderData[]")]
    [ArrayGuid("c3636807-1c99-cb59-c5c3-cf4bd0e19e0d")]
    [ArraySignature(2339375024u)]
    public class TormetroRenderQueueMessageSenderData : EntityData
	{
        /// <summary>
        /// No initialiser, so SceneName is null until assigned; the setter stores whatever string
        /// it is given, including an empty one.
        /// </summary>
        private string _SceneName;
        [FieldTypeInfo(231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(494409960u)]
        public string SceneName
		{
			get
			{
				return this._SceneName;
			}
			set
			{
				this._SceneName = value;
			}
		}
    }
}
