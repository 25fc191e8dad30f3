using System.ServiceModel;
using MinoTia.HL7.ITS.Extension.EIS;

namespace TORSATRA.ServicesWrapper.Proxy.EIS
{
    /// <summary>
    /// The entity management functions of the entity service (EIS) that the wrapper calls.
    /// </summary>
    [ServiceContract(Namespace = "urn:torsatra:eis", ConfigurationName = "TORSATRA.ServicesWrapper.Proxy.EIS.IEntityManagement")]
    public interface IEntityManagement
    {
        /// <summary>Stores a new entity with its traits; returns its identifier in its domain.</summary>
        [OperationContract]
        string CreateEntity(Entity entity);

        /// <summary>Applies each trait of the entity by its action (add/replace, inactivate, delete).</summary>
        [OperationContract]
        void UpdateTraitValues(Entity entity);

        /// <summary>Marks the entity inactive: searches no longer find it, reading it by id still does.</summary>
        [OperationContract]
        void InactivateEntity(string domainIdentifier, string entityTypeIdentifier, string identifier);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityManagementClient : ClientBase<IEntityManagement>, IEntityManagement
    {
        public EntityManagementClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public string CreateEntity(Entity entity)
        {
            return Channel.CreateEntity(entity);
        }

        public void UpdateTraitValues(Entity entity)
        {
            Channel.UpdateTraitValues(entity);
        }

        public void InactivateEntity(string domainIdentifier, string entityTypeIdentifier, string identifier)
        {
            Channel.InactivateEntity(domainIdentifier, entityTypeIdentifier, identifier);
        }
    }
}
