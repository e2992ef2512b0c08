/*
 * Supplies a system settings object with two metric label strings, a deployment name and a pod
 * name, each starting from a placeholder default.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Galmelin;

namespace Frostbite.Galmelin
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2493017953u)]
    [TypeGuid("cfde3b4b-e7d4-7f6b-cd99-6d16631c88c8")]
    [TypeSignature(74959380u)]
    [ArrayGuid("cfde3b4b-e7d4-7f6b-cd99-6d16631c88c9")]
    [ArraySignature(74959380u)]
    [ArrayName("GalmelinMetricsSettings[]")]
    public class GalmelinMetricsSettings : SystemSettings
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(3161113891u)]
        public string deploymentName
        {
            get { return _deploymentName; }
            set { _deploymentName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(1367386408u)]
        public string pod_name
        {
            get { return _pod_name; }
            set { _pod_name = value; }
        }

        /// <summary>
        /// These placeholders apply only until a setter runs; setters accept anything, including
        /// null, which replaces the default.
        /// </summary>
        private string _deploymentName = "UnknownDeployment";
        private string _pod_name = "UnknownPod";
    }

}
