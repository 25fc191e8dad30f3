using System.Collections.Generic;
using System.ServiceModel;
using MinoTia.HL7.ITS.Extension.EIS;

namespace TORSATRA.ServicesWrapper.Proxy.EIS
{
    /// <summary>
    /// The query functions of the entity service (EIS) that the wrapper calls.
    /// </summary>
    [ServiceContract(Namespace = "urn:torsatra:eis", ConfigurationName = "TORSATRA.ServicesWrapper.Proxy.EIS.IQueryFunctions")]
    public interface IQueryFunctions
    {
        /// <summary>The entities of one type and domain with the given identifiers, with the output traits only (all traits when none are named).</summary>
        [OperationContract]
        List<Entity> FindEntitiesById(List<string> identifiers, string entityTypeIdentifier, string domainIdentifier, List<string> outputTraits);

        /// <summary>The entities of the given types and domains (all when none are named) that meet every condition of the trait list.</summary>
        [OperationContract]
        List<Entity> FindEntitiesByTrait(TraitList traits, List<string> outputTraits, List<string> domainIdentifiers, List<string> entityTypeIdentifiers);

        /// <summary>
        /// As FindEntitiesByTrait, one page at a time: range is null for the first page, then the
        /// nextRange of the page before; nextRange is "0,0" after the last page.
        /// </summary>
        [OperationContract]
        List<Entity> FindEntitiesByTraitWithPaging(TraitList traits, List<string> outputTraits, List<string> domainIdentifiers, List<string> entityTypeIdentifiers, string range, int pageSize, out string nextRange);

        /// <summary>The entity with all its traits; a fault when there is none.</summary>
        [OperationContract]
        Entity GetInformationForEntity(string domainIdentifier, string entityTypeIdentifier, string identifier);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryFunctionsClient : ClientBase<IQueryFunctions>, IQueryFunctions
    {
        public QueryFunctionsClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public List<Entity> FindEntitiesById(List<string> identifiers, string entityTypeIdentifier, string domainIdentifier, List<string> outputTraits)
        {
            return Channel.FindEntitiesById(identifiers, entityTypeIdentifier, domainIdentifier, outputTraits);
        }

        public List<Entity> FindEntitiesByTrait(TraitList traits, List<string> outputTraits, List<string> domainIdentifiers, List<string> entityTypeIdentifiers)
        {
            return Channel.FindEntitiesByTrait(traits, outputTraits, domainIdentifiers, entityTypeIdentifiers);
        }

        public List<Entity> FindEntitiesByTraitWithPaging(TraitList traits, List<string> outputTraits, List<string> domainIdentifiers, List<string> entityTypeIdentifiers, string range, int pageSize, out string nextRange)
        {
            return Channel.FindEntitiesByTraitWithPaging(traits, outputTraits, domainIdentifiers, entityTypeIdentifiers, range, pageSize, out nextRange);
        }

        public Entity GetInformationForEntity(string domainIdentifier, string entityTypeIdentifier, string identifier)
        {
            return Channel.GetInformationForEntity(domainIdentifier, entityTypeIdentifier, identifier);
        }
    }
}
