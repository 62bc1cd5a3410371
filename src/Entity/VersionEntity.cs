/*
 * Data-contract model holding a latest version string, an update path and an array of version
 * strings, each serialized under its own property name.
 */
using System.Runtime.Serialization;

namespace CCHider.Entity
{
    [DataContract]
    internal class VersionEntity
    {
        [DataMember(Name = nameof(LatestVersion))]
        public string LatestVersion { get; set; }

        [DataMember(Name = nameof(UpdatePath))]
        public string UpdatePath { get; set; }

        [DataMember(Name = nameof(VersionToUpdate))]
        public string[] VersionToUpdate { get; set; }
    }
}
