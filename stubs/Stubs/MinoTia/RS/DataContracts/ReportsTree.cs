// Stand-in for the reporting-service report-tree contracts (outside code): written from their callers.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.RS.DataContracts
{
    /// <summary>The folders and reports under a report-server path: folders have child links, reports have none.</summary>
    [DataContract(Name = "ReportsTree", Namespace = "http://MinoTia.RS.DataContracts")]
    public class ReportsTree
    {
        [DataMember]
        public Node Root { get; set; }

        /// <summary>A folder (Lnk holds its children) or a report (Lnk is null).</summary>
        [DataContract(Name = "Node", Namespace = "http://MinoTia.RS.DataContracts")]
        public class Node
        {
            [DataMember]
            public string Name { get; set; }

            [DataMember]
            public string Path { get; set; }

            [DataMember]
            public List<Node> Lnk { get; set; }
        }
    }
}
